// Stand-in for Rg.Plugins.Popup's popup stack (Rg.Plugins.Popup.Services.PopupNavigation): the popups on
// screen, top last. The Android host reads PopupStack and the Pushed/Popped events to show them.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        static readonly List<PopupPage> stack = new List<PopupPage>();

        public static IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (stack) { return stack.ToArray(); } }
        }

        /// <summary>
        /// Raised after a popup is put on screen; sender is the PopupPage.
        /// </summary>
        public static event EventHandler Pushed;

        /// <summary>
        /// Raised after a popup is taken off screen; sender is the PopupPage.
        /// </summary>
        public static event EventHandler Popped;

        public static Task PushAsync(PopupPage page, bool animate = true)
        {
            lock (stack)
            {
                stack.Add(page);
            }
            page.Parent = Application.Current;
            page.SendAppearing();
            Pushed?.Invoke(page, EventArgs.Empty);
            return Task.CompletedTask;
        }

        public static Task PopAsync(bool animate = true)
        {
            PopupPage page;
            lock (stack)
            {
                if (stack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                page = stack[stack.Count - 1];
                stack.RemoveAt(stack.Count - 1);
            }
            page.SendDisappearing();
            page.Parent = null;
            Popped?.Invoke(page, EventArgs.Empty);
            return Task.CompletedTask;
        }
    }
}
