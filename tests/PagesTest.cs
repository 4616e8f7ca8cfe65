/*
 * Tests the pages with xUnit: types into entries, clicks a button, then checks the alert text
 * printed to the console.
 */
using System;
using System.IO;
using biblioteca1;
using biblioteca1.Views;
using Xamarin.Forms;
using Xunit;

public class PagesTest
{
	/// <summary>
	/// xUnit makes a new instance for each test, so each Fact starts from the app's first page.
	/// </summary>
	readonly NavigationPage app = (NavigationPage)new App().MainPage;

	/// <summary>
	/// Fills children 0 to texts.Length-1 as entries, then clicks child number button and returns
	/// what that click printed.
	/// </summary>
	string Press(int button, params string[] texts)
	{
		var children = ((StackLayout)((ContentPage)app.CurrentPage).Content).Children;
		for (int i = 0; i < texts.Length; i++)
			((Entry)children[i]).Text = texts[i];
		var output = new StringWriter();
		Console.SetOut(output);
		((Button)children[button]).SendClicked();
		return output.ToString();
	}

	[Fact]
	public void LoginAlertsOnAnEmptyFieldAndOpensPageAds()
	{
		Assert.StartsWith("Alerta", Press(2, "a", ""));
		Assert.StartsWith("Bienvenido", Press(2, "a", "b"));
		Assert.IsType<PageAds>(app.CurrentPage);
	}

	[Fact]
	public void RegisterIsReachedAlertsOnAnEmptyFieldAndConfirms()
	{
		Press(3);
		Assert.IsType<RegisterPage>(app.CurrentPage);
		Assert.StartsWith("Registro Incompleto", Press(5, "a", "b", "", "d", "e"));
		Assert.StartsWith("Registro Exitoso", Press(5, "a", "b", "c", "d", "e"));
	}
}
