/*
 * Shows the catalogue page bound to the view model it is given. Each time the page appears, it
 * runs that view model's load command.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ExpandableListView.ViewModel;

namespace ExpandableListView.View {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExamplePage : ContentPage {
        public ExamplePage(ExamplePageViewModel viewModel) {
            InitializeComponent();
            BindingContext = viewModel;
        }

        /// <summary>
        /// OnAppearing casts BindingContext back to ExamplePageViewModel, so the binding context
        /// must stay that type.
        /// </summary>
        protected override void OnAppearing() {
            base.OnAppearing();
            // Appearing is what triggers the view model's initial load.
            ((ExamplePageViewModel)BindingContext).LoadDataCommand.Execute(null);
        }
    }
}
