/*
 * Matches the typed text against a list of dictionary trees and selects the first entry whose full
 * path, or failing that its own text, equals the input. Case is ignored and runs of whitespace are
 * collapsed. Setting SelectedItem from code writes the full path without firing ItemSelected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using StockMobile.Core.BL;

namespace StockMobile.And.Screens.Views
{
    /// <summary>
    /// Text field that picks an element of a dictionary: the element whose full path or name
    /// equals the typed text, the indent of the levels aside, becomes SelectedItem and raises
    /// ItemSelected.
    /// </summary>
    public class Autocomplete : EditText
    {
        private List<DictionaryTree> items = new List<DictionaryTree>();
        private DictionaryTree selectedItem;
        /// <summary>
        /// True while SelectedItem writes Text, so the text change it causes is not matched again.
        /// </summary>
        private bool settingText;

        public event EventHandler ItemSelected;

        public Autocomplete(Context context)
            : base(context)
        {
        }

        public Autocomplete(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected Autocomplete(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public DictionaryTree SelectedItem
        {
            get { return selectedItem; }
            set
            {
                selectedItem = value;
                settingText = true;
                Text = value == null ? "" : value.PrintFullTree();
                settingText = false;
            }
        }

        public void SetItems(IEnumerable<DictionaryTree> items)
        {
            // The sequence is copied, so later changes to the caller's collection are not seen.
            this.items = items.ToList();
        }

        protected override void OnTextChanged(Java.Lang.ICharSequence text, int start, int lengthBefore, int lengthAfter)
        {
            base.OnTextChanged(text, start, lengthBefore, lengthAfter);
            if (settingText || items == null)
                return;
            string typed = Unindented(text.ToString());
            // Full paths are tried before plain names. When nothing matches, selectedItem becomes
            // null but ItemSelected is not raised.
            selectedItem = items.FirstOrDefault(i => string.Equals(Unindented(i.PrintFullTree()), typed, StringComparison.CurrentCultureIgnoreCase))
                ?? items.FirstOrDefault(i => string.Equals(Unindented(i.ToString()), typed, StringComparison.CurrentCultureIgnoreCase));
            if (selectedItem != null)
                ItemSelected?.Invoke(this, EventArgs.Empty);
        }

        static string Unindented(string text)
        {
            // Example: "  Hall   A \n 12 " becomes "Hall A 12", so the indentation added by
            // PrintFullTree does not stop a match.
            return Regex.Replace(text.Trim(), @"\s+", " ");
        }
    }
}
