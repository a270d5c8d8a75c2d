/*
 * Fills each row of an Android list with one CheckingObject from the list passed in, reusing a
 * recycled row view when one is given. Count and the indexer read that list directly, and
 * GetItemId returns the position. GetView always sets the name and number, and shows the scan
 * place and time only when the Inspection value is not Deficits. A later access check can hide the
 * place again.
 */
using System.Collections.Generic;
using StockMobile.Core.BL.Models.Views;
using Android.App;
using Android.Views;
using Android.Widget;
using SL = StockMobile.Core.SAL.SL;
using StockMobile.Core.BL;
using static StockMobile.Core.BL.Checking;

namespace StockMobile.And.Adapters
{
    /// <summary>
    /// Adapter dla listy przeskanowanych przedmiotów na ekranie eInventoryScanList.cs
    /// </summary>
    /// 
    public class ScannedItemAdapter : BaseAdapter<CheckingObject>
    {
        /// <summary>
        /// Held by reference from the constructor and never copied, so valid positions run from 0
        /// to Count - 1 of the caller's list as it stands.
        /// </summary>
        List<CheckingObject> items;
        Activity context;
        Inspection inspection;

        public ScannedItemAdapter(Activity context, List<CheckingObject> items, Inspection inspection) : base()
        {
            this.inspection = inspection;
            this.context = context;
            this.items = items;
        }

        /// <summary>
        /// The position doubles as the id, so an item's id changes if the list is reordered.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
        public override CheckingObject this[int position]
        {
            get { return items[position]; }
        }
        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Wypelnia selectowana wartosc recordem z listy
        /// </summary>
        /// <returns>The view.</returns>
        /// <param name="position">Position.</param>
        /// <param name="convertView">Convert view.</param>
        /// <param name="parent">Parent.</param>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            CheckingObject objectToShow = items[position];
            if (view == null)
            {
                //stworz nowy wiersz
                view = context.LayoutInflater.Inflate(Resource.Layout.ScannedObjectRow, null);
            }

            view.FindViewById<TextView>(Resource.Id.textView1).Text = objectToShow.Name;
            view.FindViewById<TextView>(Resource.Id.ScannedObject_numberText).Text = objectToShow.Item_number;

            TextView placeTextView = view.FindViewById<TextView>(Resource.Id.ScannedObject_placeText);
            TextView timeTextView = view.FindViewById<TextView>(Resource.Id.ScannedObject_timeText);
            // Visibility is set in both branches because a recycled convertView can still carry
            // Gone from an earlier row. The access check below runs after this, so it can hide the
            // place row again even after Visible is set here.
            if (inspection != Inspection.Deficits)
            {
                (placeTextView.Parent as LinearLayout).Visibility = ViewStates.Visible;
                (timeTextView.Parent as LinearLayout).Visibility = ViewStates.Visible;

                // A null place name falls back to SL.Translation.brak, while a null scan time is
                // assigned with no fallback.
                placeTextView.Text = objectToShow.Scann_place_name ?? SL.Translation.brak;
                timeTextView.Text = objectToShow.Scann_time;
            }
            else
            {
                (placeTextView.Parent as LinearLayout).Visibility = ViewStates.Gone;
                (timeTextView.Parent as LinearLayout).Visibility = ViewStates.Gone;
            }

            // Wyłączone w wersji SQLite standard
            if (!SL.AccessService.IsAvailable("base"))
            {
                (placeTextView.Parent as LinearLayout).Visibility = ViewStates.Gone;
            }

            return view;
        }
    }
}
