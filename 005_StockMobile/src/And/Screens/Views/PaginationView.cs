/*
 * Horizontal strip of numbered page buttons. SetPages rebuilds the buttons and selects the first
 * page. A click turns the 1-based label into a 0-based page, highlights that page, scrolls it
 * toward the screen centre and calls OnPageChange on the Context, which OnAttachedToWindow casts
 * to PaginationListener.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Widget;
using Android.Views;
using Android.Graphics;

namespace StockMobile.And.Screens.Views
{
    public class PaginationView : HorizontalScrollView
    {

        public interface PaginationListener 
        {
            void OnPageChange(int page);
        }

        /// <summary>
        /// Holds the buttons in page order, so the index is the page number; the list is kept in
        /// step with the children of buttonPanel.
        /// </summary>
        List<Button> buttons = new List<Button>();

        LinearLayout buttonPanel;

        PaginationListener mListener;

        Context context;
        int pageNum = 1;

        public PaginationView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            this.context = context;
            LayoutInflater inflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
            inflater.Inflate(Resource.Layout.PaginationView, this, true);

            buttonPanel = FindViewById<LinearLayout>(Resource.Id.pageButtonPanel);
        }

        /// <summary>
        /// Ustaw wybraną stronę.
        /// </summary>
        /// <param name="page">Numer strony.</param>
        public void SetCurrentPage(int page)
        {
            CheckButtonBackground(page);

            //Przesuń listę, tak aby zaznaczony przycisk był wyśrodkowany.
            Display display = (context as Activity).WindowManager.DefaultDisplay;
            Point size = new Point();
            display.GetSize(size);
            // Centres against the display width: x = buttonX - (screenWidth - buttonWidth) / 2,
            // and x is never below 0. For example, a button at 600 that is 100 wide on a 1080
            // screen scrolls to 600 - 490 = 110.
            this.ScrollTo(Math.Max(0, (int)buttons[page].GetX() - ((size.X - buttons[page].Width) / 2)), (int)buttons[page].GetY());
        }

        public void SetPages(int pageNum)
        {
            buttons.Clear();
            this.pageNum = pageNum;
            buttonPanel.RemoveAllViews();
            for (int i = 0; i < pageNum; i++)
            {
                Button btn = new Button(this.Context);
                btn.Text = (i + 1).ToString();
                btn.Click += button_Click;
                buttons.Add(btn);
                buttonPanel.AddView(btn);
            }
            // Selecting the first page here does not call the listener; only button clicks do.
            SetCurrentPage(0);
        }

        void button_Click(object sender, EventArgs e)
        {
            // The page comes from the label; for example, "3" gives page 2.
            int p = int.Parse((sender as Button).Text) - 1;
            SetCurrentPage(p);
            mListener.OnPageChange(p);
        }

        void CheckButtonBackground(int page)
        {
            //Ustaw tło przycisków - zaznacz wybrany.
            for (int i = 0; i < buttons.Count; i++)
            {
                if (i == page)
                    buttons[i].SetBackgroundResource(Resource.Drawable.buttonSelected);
                else
                    buttons[i].SetBackgroundResource(Resource.Drawable.button);
            }
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            // Throws InvalidCastException if the Context does not implement PaginationListener.
            mListener = (PaginationListener)this.Context;
        }

        
    }
}
