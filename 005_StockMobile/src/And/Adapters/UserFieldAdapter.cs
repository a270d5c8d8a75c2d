/*
 * Offers a UserField's dictionary values as spinner entries, flattening the value tree depth first
 * and storing each node's depth in Level. A field that is not required gets an extra first entry
 * with id -1. Find turns a stored id string back into a spinner position.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using Android.App;
using StockMobile.Core.BL;

namespace StockMobile.And.Adapters
{
	public class UserFieldAdapter : ArrayAdapter
	{
		UserField userfield;
		private List<UserFieldDictionary> items;
		private Activity context;
		private int viewId;

		/// <summary>
		/// The base adapter gets no items; Count, GetView and GetDropDownView read the flattened
		/// list instead.
		/// </summary>
		public UserFieldAdapter(Activity context, int viewId, UserField userfield): base(context, viewId, Android.Resource.Id.Text1)
		{
			this.userfield = userfield;
			this.context = context;
			this.items = GetTreeDictionary (userfield.UserFieldDictionary, 0);
			if (userfield.Required == 0) {
				items.Insert (0, new UserFieldDictionary () { User_field_dictionary_id = -1 });
			}
			this.viewId = viewId;
		}

		public UserFieldDictionary Get(int position)
		{
			return items [position];
		}

		/// <summary>
		/// Pre-order: a node comes right before its children, so roots A (with child B) and C give
		/// A level 0, B level 1, C level 0.
		/// </summary>
		private List<UserFieldDictionary> GetTreeDictionary(List<UserFieldDictionary> roots, int level = 0)
		{
			var ret = new List<UserFieldDictionary>();
			foreach (var root in roots)
			{
				root.Level = level;
				ret.Add(root);
				ret.AddRange(GetTreeDictionary(root.Children, level + 1));
			}
			return ret;
		}

		#region implemented abstract members of BaseAdapter

		public override long GetItemId (int position)
		{
			return position;
		}



		public override int Count {
			get
			{
				return items.Count;	
			}
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var item = items [position];
			var view = convertView;

			if (view == null) {
				view = context.LayoutInflater.Inflate(Android.Resource.Layout.SimpleSpinnerItem, null);
			}
			// The closed spinner trims spaces from both ends of the text, while the drop-down
			// keeps them.
			view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = item.ToString().Trim(new Char[]{' '});
			
			return view;
		}
		#endregion

		/// <summary>
		/// Returns 0 when the text is not an integer or no entry has that id; position 0 is the -1
		/// entry for optional fields and the first value otherwise.
		/// </summary>
		public int Find(string sid)
		{
			int id = 0;
			if (!Int32.TryParse (sid, out id)) {
				return 0;
			}
			for(int i=0; i<items.Count; i++){
				if (items [i].User_field_dictionary_id == id) {
					return i;
				}
			}
			return 0;
		}

		public override View GetDropDownView (int position, View convertView, ViewGroup parent)
		{
			var item = items [position];
			var view = convertView;

			if (view == null) {
				view = context.LayoutInflater.Inflate(Android.Resource.Layout.SimpleSpinnerDropDownItem, null);
			}
			view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = item.ToString();
			view.FindViewById<TextView>(Android.Resource.Id.Text1).SetPadding(10, 20, 0, 20);
			return view;
		}
	}
}
