using Android.Content;
using Android.Graphics;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// Loads photo bitmaps and holds them in memory until ClearMemory.
    /// </summary>
    public interface IImageService
    {
        /// <summary>
        /// Clear all photos in memory
        /// </summary>
        void ClearMemory();
        /// <summary>
        /// Reload image from photo resource (will load small version)
        /// </summary>
        /// <param name="photo">Photo to load</param>
        /// <param name="width">Desired image width</param>
        /// <param name="hasWiFi">Is WiFi connection available</param>
        /// <returns>Loaded photo bitmap</returns>
        Bitmap LoadImage(Photo photo, int width, bool hasWiFi);
    }
}
