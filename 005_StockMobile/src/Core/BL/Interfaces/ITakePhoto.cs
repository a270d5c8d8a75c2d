/*
 * Callback contract notified, without arguments, once a photo has been taken.
 */
namespace StockMobile.Core.BL.Interfaces
{
    public interface ITakePhoto
    {
        void OnPhotoTaken();
    }
}
