using System;
using System.Collections.Generic;
using System.Linq;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Session manager
    /// </summary>
    public class Session
    {
        /// <summary>
        /// Counts adds minus removals, and it is reset only by ClearQueue. Evicting an entry when
        /// capacity is reached does not decrement it, so it can exceed QueueCapacity.
        /// </summary>
        public static int ScannedCount = 0;
        public static int MagazineScannedCount = 0;
        public const int QueueCapacity = 200;
        private static Session me;
        /// <summary>
        /// These lists are public and shared, and nothing here ever clears them.
        /// </summary>
        public static List<string> RFIDQueue;
        public static List<string> LocalRFIDQueue;

        private Dictionary<string, Object> Storage;
        private List<IScannable> ScannedQueue;
        private List<CheckMagazineData> ScannedMagazineQueue;

        static Session()
        {
            RFIDQueue = new List<string>();
            LocalRFIDQueue = new List<string>();

            me = new Session();
        }

        protected Session()
        {
            Storage = new Dictionary<string, object>();
            ScannedQueue = new List<IScannable>(QueueCapacity);
            ScannedMagazineQueue = new List<CheckMagazineData>(QueueCapacity);
        }

        /// <summary>
        /// Save any object into static session with key name
        /// </summary>
        public static void Save(string page, object values)
        {
            if (me.Storage.ContainsKey(page))
            {
                // Saving a key again replaces its value, and null values are stored as given.
                me.Storage[page] = values;
            }
            else
            {
                me.Storage.Add(page, values);
            }
        }

        /// <summary>
        /// Clear static session
        /// </summary>
        public static void Clear()
        {
            me.Storage.Clear();
        }

        /// <summary>
        /// Load any object from static session by key name
        /// </summary>
        public static Object Load(string page)
        {
            if (me.Storage.ContainsKey(page))
            {
                return me.Storage[page];
            }
            // A missing key and a stored null both come back as null.
            return null;
        }

        #region queue

        /// <summary>
        /// Return checked magazine queue
        /// </summary>
        public static List<CheckMagazineData> GetMagazineQueue()
        {
            // This returns the live list, so changes made by the caller affect the session queue.
            return me.ScannedMagazineQueue;
        }

        /// <summary>
        /// Return mixed checked places and owners queue - needed for export
        /// </summary>
        public static List<IScannable> GetQueue()
        {
            return me.ScannedQueue;
        }

        /// <summary>
        /// Empty static magazine queue
        /// </summary>
        public static void ClearMagazineQueue()
        {
            me.ScannedMagazineQueue.Clear();
            MagazineScannedCount = 0;
        }

        /// <summary>
        /// Empty static queue
        /// </summary>
        public static void ClearQueue()
        {
            me.ScannedQueue.Clear();
            ScannedCount = 0;
        }

        /// <summary>
        /// Add item (owner or place) to static queue - unique.
        /// If existing, it is removed and readded to queue front.
        /// </summary>
        public static void AddToQueue(IScannable item)
        {
            // Removing any existing copy first keeps the IDs unique, and a re-scan moves the item
            // to the newest position.
            RemoveFromQueue(item);
            // Once the queue holds 200 entries, the oldest one at index 0 is dropped, and the new
            // item is appended at the end.
            if (me.ScannedQueue.Count >= QueueCapacity)
            {
                me.ScannedQueue.RemoveAt(0);
            }
            ScannedCount++;
            me.ScannedQueue.Add(item);
        }

        /// <summary>
        /// Remove item from static queue
        /// </summary>
        public static void RemoveFromQueue(IScannable item)
        {
            // After RemoveAt(i) the index still advances, so an entry that directly follows a
            // removed match is skipped. The IDs stay unique only because adds go through here.
            for (int i = 0; i < me.ScannedQueue.Count; i++)
            {
                if (me.ScannedQueue[i].ID == item.ID)
                {
                    me.ScannedQueue.RemoveAt(i);
                    // Each removed match lowers ScannedCount by one.
                    ScannedCount--;
                }
            }
        }

        /// <summary>
        /// True if item is present in static queue
        /// </summary>
        public static bool CheckQueue(IScannable item)
        {
            for (int i = 0; i < me.ScannedQueue.Count; i++)
            {
                if (me.ScannedQueue[i].ID == item.ID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Add magazine to static queue - unique.
        /// If existing, it is removed and readded to queue front.
        /// </summary>
        public static void AddToMagazineQueue(CheckMagazineData item)
        {
            RemoveFromMagazineQueue(item);
            if (me.ScannedMagazineQueue.Count >= QueueCapacity)
            {
                me.ScannedMagazineQueue.RemoveAt(0);
            }
            // MagazineScannedCount rises with every add, and removal of an existing copy lowers it.
            MagazineScannedCount++;
            me.ScannedMagazineQueue.Add(item);
        }

        /// <summary>
        /// Remove magazine from static queue
        /// </summary>
        public static void RemoveFromMagazineQueue(CheckMagazineData item)
        {
            for (int i = 0; i < me.ScannedMagazineQueue.Count; i++)
            {
                if (me.ScannedMagazineQueue[i].ID == item.ID)
                {
                    // Each removed match lowers MagazineScannedCount by one.
                    me.ScannedMagazineQueue.RemoveAt(i);
                    MagazineScannedCount--;
                }
            }
        }

        /// <summary>
        /// True if magazine is present in static queue
        /// </summary>
        public static bool CheckMagazineQueue(CheckMagazineData item)
        {
            for (int i = 0; i < me.ScannedMagazineQueue.Count; i++)
            {
                if (me.ScannedMagazineQueue[i].ID == item.ID)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
