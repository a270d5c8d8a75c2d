using Android.App;
using Android.Views;
using StockMobile.And.Screens.Dialogs;

namespace StockMobile.And.Screens.Fragments
{
    /// <summary>
    /// Base of the app's fragments.
    /// </summary>
    public class StockFragment : Fragment
    {
        /// <summary>
        /// Touches forwarded by the host activity; true when the fragment used the touch.
        /// </summary>
        public virtual bool DispatchTouchEvent(MotionEvent ev)
        {
            return false;
        }

        public void ShowAlert(string title, string message)
        {
            new DownloadDialog(title, message, true).Show(FragmentManager, "alert");
        }

        /// <summary>
        /// The menu that the fragment's own items go into: the activity's options menu.
        /// </summary>
        public IMenu CreateSubmenu(IMenu menu)
        {
            return menu;
        }
    }
}
