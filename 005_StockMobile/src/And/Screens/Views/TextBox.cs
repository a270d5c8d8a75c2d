/*
 * EditText that works with barcode scanners. When prefix mode is on and added text holds the scan
 * prefix, some characters and the suffix, that part is taken out of the field and the enclosed
 * code goes to StockActivity.SetScanned. Key events from devices that ScanService counts as
 * scanners go to the activity instead of the field. Scannable comes from the layout attribute and
 * defaults to false.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using StockMobile.And.Adapters;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using static StockMobile.Core.SAL.SL;
using StockMobile.Core.DAL;
using System;
using System.Text.RegularExpressions;

namespace StockMobile.And.Screens.Views
{
    public class TextBox : EditText
    {
        private StockActivity activity;
        public bool Scannable { get; set; }

        public TextBox(Context context)
            : base(context)
        {
            // Throws InvalidCastException unless the context is a StockActivity.
            activity = (StockActivity)context;
        }

        public TextBox(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            activity = (StockActivity)context;
            TypedArray styles = context.ObtainStyledAttributes(attrs,
                Resource.Styleable.TextBox, 0, 0);

            Scannable = styles.GetBoolean(Resource.Styleable.TextBox_scannable, false);

            styles.Recycle();
        }

        /// <summary>
        /// activity stays null here, so the later handlers check it before use.
        /// </summary>
        protected TextBox(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }


        public TextBox(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            activity = (StockActivity)context;

            TypedArray styles = context.ObtainStyledAttributes(attrs,
                Resource.Styleable.TextBox, 0, 0);

            Scannable = styles.GetBoolean(Resource.Styleable.TextBox_scannable, false);

            styles.Recycle();
        }


        protected override void OnTextChanged(ICharSequence text, int start, int before, int after)
        {
            // Prefix and suffix go into the pattern as escaped literal text.
            Regex r = new Regex(Regex.Escape(Config.ScanPrefix.Value) + "(.+)" + Regex.Escape(Config.ScanSuffix.Value));
            //Zapisz, jeżeli przybył znak - prefix.
            if (after > before && Config.UsePrefix.Value == "true")
            {
                // For example, with prefix "[" and suffix "]", text "ab[123]" matches with group 1
                // "123", and the field becomes "ab". The greedy group runs to the last suffix.
                Match match = r.Match(text.ToString());
                if (match.Success)
                {
                    // Setting Text calls this method again, but the new text no longer holds the
                    // prefix-to-suffix span just removed.
                    Text = r.Replace(text.ToString(), "");
                    if (activity != null)
                    {
                        string sym = match.Groups[1].Value;
                        activity.SetScanned(sym);
                    }
                    // Returning here skips the base call for the change that held the scan.
                    return;
                }
            }
            base.OnTextChanged(text, start, before, after);
        }

        public override bool OnKeyPreIme(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
                ClearFocus();

            // Back still clears focus first. A key from a scanner, other than L1, is sent to the
            // activity and consumed, so the keyboard does not handle it.
            if (activity != null && e.Device != null && ScanService.IsScanner(e.Device.Name) && e.KeyCode != Keycode.ButtonL1)
            {
                activity.DispatchKeyEvent(e);
                return true;
            }
            return base.OnKeyPreIme(keyCode, e);
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Consumes scanner key presses, so the scanner's keys are not typed into the field.
            if (activity != null && e.Device != null && ScanService.IsScanner(e.Device.Name))
            {
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
