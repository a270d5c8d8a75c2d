/*
 * Joins several RentalItemAdapter sections into one list, each section preceded by a header row
 * drawn by a string ArrayAdapter. Every lookup walks the sections in order, treating offset 0 of a
 * section as its header and stepping past each earlier section by its Count + 1. View types are
 * shifted the same way, with 0 kept for headers, and AddSection is called once per section in
 * display order.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using Android.Runtime;
using Java.Lang;

namespace StockMobile.And.Adapters
{
	public class RentalCompletionAdapter : BaseAdapter<object>
	{
		/// <summary>
		/// Keyed by header text; its enumeration order has to match the order of names in headers,
		/// since GetView picks a header by section count.
		/// </summary>
		public Dictionary<string, RentalItemAdapter> sections = new Dictionary<string, RentalItemAdapter>();
		public ArrayAdapter<string> headers;
		public static int TYPE_SECTION_HEADER = 0;

		public RentalCompletionAdapter(Context context) : base()
		{
			headers = new ArrayAdapter<string>(context, Resource.Layout.List_Section_Row);
		}

		public void AddSection(string section, RentalItemAdapter adapter)
		{
			this.headers.Add(section);
			// A repeated name throws here, after its header was already added.
			this.sections.Add(section, adapter);
		}

		public override object this[int position]
		{
			get
			{
				foreach (KeyValuePair<string, RentalItemAdapter> section in this.sections)
				{
					var adapter = section.Value;
					// Example: sections of 2 and 1 items give position 0 the first header, 1–2 the
					// first section's items, 3 the second header and 4 its item.
					var size = adapter.Count + 1;

					if (position == 0) 
						return section.Key;
					if (position < size) 
						return adapter.GetItem(position - 1);
					position -= size;
				}
				return null;
			}
		}

		public override int Count
		{
			get
			{
				int total = 0;
				foreach (KeyValuePair<string, RentalItemAdapter> section in this.sections)
				{
					total += section.Value.Count + 1;
				}

				return total;
			}
		}

		public override int ViewTypeCount
		{
			get
			{
				int total = 1;
				foreach (KeyValuePair <string, RentalItemAdapter> section in this.sections)
				{
					total += section.Value.ViewTypeCount;
				}

				return total;
			}
		}

		public override int GetItemViewType(int position)
		{
			int type = 1;
			foreach (KeyValuePair<string, RentalItemAdapter> section in this.sections)
			{
				var adapter = section.Value;
				var size = adapter.Count + 1;

				if (position == 0)
					return TYPE_SECTION_HEADER;
				// Item types start at 1 and each earlier section adds its ViewTypeCount, so no two
				// sections share a type number.
				if (position < size)
					return type + adapter.GetItemViewType(position - 1);

				position -= size;
				type += adapter.ViewTypeCount;
			}

			return -1;
		}

		public override bool AreAllItemsEnabled()
		{
			return false;
		}

		public override bool IsEnabled(int position)
		{
			return true;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			int sectionnum = 0;

			foreach (KeyValuePair<string, RentalItemAdapter> section in this.sections)
			{
				var adapter = section.Value;
				var size = adapter.Count + 1;

				if (position == 0)
					return headers.GetView(sectionnum, convertView, parent);
				if (position < size)
					return adapter.GetView(position - 1, convertView, parent);
				position -= size;
				sectionnum++;
			}
			return null;
		}

		public override Java.Lang.Object GetItem(int position)
		{
			foreach (KeyValuePair<string, RentalItemAdapter> section in this.sections)
			{
				// Unlike the indexer, a header position yields null here instead of the section
				// name.
				if (position == 0) return null;
				var size = section.Value.Count + 1;

				if (position < size) return section.Value.GetItem(position - 1);
				position -= size;
			}

			return null;
		}

		public override long GetItemId(int position)
		{
			return position;
		}
	}

}
