/*
 * Loads Photo images as Android bitmaps scaled to a requested width. The local copy is used when
 * its file exists; otherwise the image is fetched from the configured stock server, but only when
 * Wi-Fi is available. A downloaded image is saved under DataManager.PhotoFilePath and recorded in
 * Photo.Local_path, so later loads of that photo read the file. Every bitmap handed out stays in a
 * list until ClearMemory recycles them all, and a shared lock makes decoding run one image at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using StockMobile.Core.BL;
using StockMobile.Core.SAL.Interfaces;
using Java.IO;
using Android.Graphics;
using Android.OS;
using System.Net;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;

namespace StockMobile.Core.SAL
{
    public class ImageManager : IImageService
    {
        /// <summary>
        /// Holds every result returned, including nulls, so ClearMemory can recycle them.
        /// </summary>
        private List<Bitmap> bitmaps = new List<Bitmap>();

        private object locker = new object();

        protected Bitmap GetImageBitmapFromUrl(Photo photo, string url, int width)
        {
            // Shares this lock with GetImageBitmapFromFile, so only one image is decoded at a
            // time.
            lock(locker)
            {
                Bitmap imageBitmap = null;
                float scale = 1f;
                var options = new BitmapFactory.Options
                                                { InDither = false, InPurgeable = true, InInputShareable = true };
                try
                {
                    using(var webClient = new WebClient())
                    {
                        var imageBytes = webClient.DownloadData(url);
                        if(imageBytes != null && imageBytes.Length > 0)
                        {
                            // The file name is the photo's prefix plus a millisecond timestamp, so
                            // repeated downloads create separate files.
                            string filePath = System.IO.Path.Combine(DataManager.PhotoFilePath, photo.File_prefix + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg");
                            System.IO.File.WriteAllBytes(filePath, imageBytes);
                            photo.Local_path = filePath;
                            DataManager.Update<Photo>(photo, true);

                            var tmp1 = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length, options);
                            // The scale keeps the aspect ratio: for width 300, a 1200×800 image
                            // gets scale 0.25 and becomes 300×200; sizes are truncated to whole
                            // pixels.
                            scale = (float)width / tmp1.Width;
                            imageBitmap = Bitmap.CreateScaledBitmap(tmp1, (int)(tmp1.Width * scale), (int)(tmp1.Height * scale), true);
                            // CreateScaledBitmap can return the source itself when no resizing is
                            // needed, so the decoded bitmap is recycled only when a separate one
                            // was made.
                            if(imageBitmap != tmp1)
                            {
                                tmp1.Recycle();
                            }
                            tmp1 = null;
                        }
                    }
                }
                catch(Exception)
                {
                }
                // On any failure, including a failed download, null is added to the list and
                // returned.
                bitmaps.Add(imageBitmap);
                return imageBitmap;
            }
        }

        protected Bitmap GetImageBitmapFromFile(string path, int width)
        {
            lock(locker)
            {
                var options = new BitmapFactory.Options
                                                { InDither = false, InPurgeable = true, InInputShareable = true };
                Bitmap scaledBitmap = null;
                float scale = 1f;
                try
                {
                    var tmp1 = BitmapFactory.DecodeFile(path, options);
                    // A file that cannot be decoded leaves tmp1 null, so this line throws; the
                    // message goes to the console and null is returned.
                    scale = (float)width / tmp1.Width;
                    scaledBitmap = Bitmap.CreateScaledBitmap(tmp1, (int)(tmp1.Width * scale), (int)(tmp1.Height * scale), true);
                    if(scaledBitmap != tmp1)
                    {
                        tmp1.Recycle();
                    }
                    tmp1 = null;
                }
                catch(Exception ex)
                {
                    System.Console.WriteLine(ex.Message);
                }

                bitmaps.Add(scaledBitmap);
                return scaledBitmap;
            }
        }

        #region IImageService Members

        public void ClearMemory()
        {
            for(int i = 0; i < bitmaps.Count; i++)
            {
                if(bitmaps[i] != null)
                {
                    bitmaps[i].Recycle();
                }
                // Recycled bitmaps must not be drawn after this; GC.Collect then requests that the
                // freed wrappers be collected.
                bitmaps[i] = null;
            }
            bitmaps.Clear();
            GC.Collect();
        }

        public Android.Graphics.Bitmap LoadImage(Photo photo, int width, bool hasWiFi)
        {
            // A stored path counts only if its file still exists; otherwise the server is tried.
            if(!String.IsNullOrEmpty(photo.Local_path))
            {
                Java.IO.File tmp = new Java.IO.File(photo.Local_path);
                if(tmp.Exists())
                {
                    return LoadImageFromLocal(tmp, width);
                }
            }
            // With no local file and no Wi-Fi, null is returned.
            if(hasWiFi)
            {
                return LoadImageFromServer(photo, width);
            }
            return null;
        }

        public ImageManager() { }

        protected Android.Graphics.Bitmap LoadImageFromLocal(Java.IO.File path, int width)
        {
            return GetImageBitmapFromFile(path.AbsolutePath, width);
        }

        protected Android.Graphics.Bitmap LoadImageFromServer(Photo photo, int width)
        {
            string StartURL = "http://";
            // The scheme is https only when Config.SSL is exactly "true".
            if(Config.SSL.Value == "true")
            {
                StartURL = "https://";
            }
            if(String.IsNullOrEmpty(photo.Server_path))
            {
                return null;
            }
            // Host and server path are trimmed of slashes and joined by Path.Combine, so exactly
            // one separator sits between them.
            return GetImageBitmapFromUrl(photo, StartURL + System.IO.Path.Combine(Config.StockHost.Value.Trim('/'), photo.Server_path.Trim('/')), width);
        }

        #endregion
    }
}
