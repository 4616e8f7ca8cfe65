#:project ../src/biblioteca1/biblioteca1.csproj
// The phone's part: it creates the app and prints the page it opens on.
var app = new biblioteca1.App();
// The cast throws unless App's MainPage is a NavigationPage.
System.Console.WriteLine(((Xamarin.Forms.NavigationPage)app.MainPage).CurrentPage);
