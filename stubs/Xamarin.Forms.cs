// Stands in for Xamarin.Forms, which is not served here: it draws nothing, and alerts go to the console.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Forms
{
	public class View { }
	public class Entry : View { public string Text { get; set; } }
	public class Button : View
	{
		public event EventHandler Clicked;
		public void SendClicked() => Clicked?.Invoke(this, EventArgs.Empty);
	}
	public class StackLayout : View { public IList<View> Children { get; } = new List<View>(); }
	public interface INavigation { Task PushAsync(Page page); }
	public class Page
	{
		public INavigation Navigation { get; internal set; }
		/// <summary>
		/// Ignores the cancel label, which Xamarin.Forms shows on the alert's button.
		/// </summary>
		public Task DisplayAlert(string title, string message, string cancel)
		{
			Console.WriteLine(title + ": " + message);
			return Task.CompletedTask;
		}
	}
	public class ContentPage : Page { public View Content { get; set; } }
	public class NavigationPage : Page, INavigation
	{
		public NavigationPage(Page root) { PushAsync(root); }
		public Page CurrentPage { get; private set; }
		/// <summary>
		/// Keeps no history: the pushed page simply replaces CurrentPage, where Xamarin.Forms
		/// pushes it onto a navigation stack.
		/// </summary>
		public Task PushAsync(Page page)
		{
			page.Navigation = Navigation = this;
			CurrentPage = page;
			return Task.CompletedTask;
		}
	}
	public class Application
	{
		public Application() { Current = this; }
		public static Application Current { get; private set; }
		public Page MainPage { get; set; }
		protected virtual void OnStart() { }
		protected virtual void OnSleep() { }
		protected virtual void OnResume() { }
	}
}

namespace Xamarin.Forms.Xaml
{
	public enum XamlCompilationOptions { Compile }
	public class XamlCompilationAttribute : Attribute
	{
		public XamlCompilationAttribute(XamlCompilationOptions options) { }
	}
}
