// Stand-in for Rg.Plugins.Popup's Rg.Plugins.Popup.Pages.PopupPage (package Rg.Plugins.Popup): a page shown
// above the current page through PushPopupAsync.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
    }
}
