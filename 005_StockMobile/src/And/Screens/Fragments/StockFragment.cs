using System.Threading.Tasks;
using Android.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using StockMobile.And.Screens.Dialogs;
using StockMobile.Core.BL;
using StockMobile.Core.SAL;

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

        /// <summary>
        /// Adds to the layout an image of the photo at the display's width, loaded through the image
        /// service off the UI thread (the server's copy when there is no local one); nophoto while it
        /// loads, when there is no photo or when it cannot be loaded.
        /// </summary>
        protected async void AddPhoto(ViewGroup layout, Photo photo)
        {
            var image = new ImageView(Activity);
            image.SetImageResource(Resource.Drawable.nophoto);
            layout.AddView(image);
            var metrics = new DisplayMetrics();
            Activity.WindowManager.DefaultDisplay.GetMetrics(metrics);
            var bitmap = photo == null ? null : await Task.Run(() => SL.ImageService.LoadImage(photo, metrics.WidthPixels, true));
            if (bitmap != null)
                image.SetImageBitmap(bitmap);
        }
    }
}
