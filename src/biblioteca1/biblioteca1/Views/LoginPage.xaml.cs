/*
 * Builds the login screen in code as two entry fields and two buttons in a vertical stack. The
 * register button pushes the registration page. The login button only checks that both fields have
 * text. If they do, it shows a welcome alert and then pushes the ads page.
 */
using biblioteca1.DataBase;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MySql.Data;
using MySql.Data.MySqlClient;

namespace biblioteca1.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// The first entry holds the user code and the second holds the password.
        /// </summary>
        Entry CodeUser = new Entry(), Password = new Entry();

        public LoginPage()
        {
            var login = new Button();
            login.Clicked += ValidateDatos;
            var register = new Button();
            register.Clicked += (s, e) => Navigation.PushAsync(new RegisterPage());
            Content = new StackLayout { Children = { CodeUser, Password, login, register } };
        }

        private async void ValidateDatos(object sender, EventArgs e)
        {
            // Both null and "" count as empty, but a value of only spaces passes.
            if(string.IsNullOrEmpty(CodeUser.Text) || string.IsNullOrEmpty(Password.Text))
            {
                await DisplayAlert("Alerta", "Llene todos los datos solicitados", "Ok");
            }
            else
            {
                // App.Current.MainPage is the NavigationPage that App creates, so the ads page is
                // pushed onto the same stack as this page.
                await App.Current.MainPage.DisplayAlert("Bienvenido", "Es momento del cine", "Ok");
                await App.Current.MainPage.Navigation.PushAsync(new Views.PageAds());
            }

        }
    }
}
