/*
 * Declares an empty page; the tests expect a successful login to open it.
 */
using Xamarin.Forms;

namespace biblioteca1.Views
{
	public class PageAds : ContentPage
	{
	}
}
