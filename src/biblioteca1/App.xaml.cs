/*
 * Opens the app on a login page wrapped in a navigation stack, so later pages can be pushed over
 * it.
 */
using biblioteca1.Views;
using Xamarin.Forms;

namespace biblioteca1
{
    public partial class App : Application
    {
        public App()
        {
            // Every later PushAsync call lands on this NavigationPage's stack.
            MainPage = new NavigationPage(new LoginPage());
        }

        protected override void OnStart()
        {            
        }

        protected override void OnSleep()
        {            
        }

        protected override void OnResume()
        {            
        }
    }
}
