/*
 * Builds a registration form in code with five entry fields and one button. Pressing the button
 * checks that every field has text. It shows an incomplete alert or a success alert. Neither
 * branch saves data or navigates, so the page stays open after either alert.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace biblioteca1.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class RegisterPage : ContentPage
	{
		/// <summary>
		/// The fields are user code, password, email, career and phone, in that order on screen.
		/// </summary>
		Entry CodeUserRegister = new Entry(), PasswordRegister = new Entry(), EmailRegister = new Entry(),
			CareerRegister = new Entry(), PhoneRegister = new Entry();

		public RegisterPage()
		{
			var register = new Button();
			register.Clicked += ValidateControls;
			Content = new StackLayout { Children = { CodeUserRegister, PasswordRegister, EmailRegister, CareerRegister, PhoneRegister, register } };
		}

		private async void ValidateControls(object sender, EventArgs e)
        {
            // Any single empty field fails the whole check, while values that are only spaces
            // pass.
            if(string.IsNullOrEmpty(CodeUserRegister.Text) || 
                string.IsNullOrEmpty(PasswordRegister.Text) ||
                    string.IsNullOrEmpty(EmailRegister.Text) || 
                        string.IsNullOrEmpty(CareerRegister.Text) ||
                            string.IsNullOrEmpty(PhoneRegister.Text))
            {
                await DisplayAlert("Registro Incompleto", "Llene todos los campos", "Ok");
            }
            else
            {
                await DisplayAlert("Registro Exitoso", "Se completo con exito el registro", "Ok");
            }
        }
	}
}
