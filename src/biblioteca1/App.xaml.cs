using biblioteca1.Views;
using Xamarin.Forms;

namespace biblioteca1
{
    public partial class App : Application
    {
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
