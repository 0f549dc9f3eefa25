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

        protected override void OnAppearing() {
            base.OnAppearing();
            // The view model's data is loaded each time the page is shown.
            ((ExamplePageViewModel)BindingContext).LoadDataCommand.Execute(null);
        }
    }
}
