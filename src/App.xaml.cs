using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ExpandableListView.View;
using ExpandableListView.ViewModel;

namespace ExpandableListView {
    public partial class App : Application {
        public App() {
            // Loads App.xaml first, so its resources exist when the page below is built.
            InitializeComponent();

            // Each launch gives the only page a fresh view model.
            MainPage = new ExamplePage(new ExamplePageViewModel());
        }

        protected override void OnStart() {
            // Handle when your app starts
        }

        protected override void OnSleep() {
            // Handle when your app sleeps
        }

        protected override void OnResume() {
            // Handle when your app resumes
        }
    }
}
