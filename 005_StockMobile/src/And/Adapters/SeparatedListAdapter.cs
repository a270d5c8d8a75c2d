/*
 * Merges named ArrayAdapter sections into one list where each section starts with a header row
 * from a string ArrayAdapter. Every member maps a flat position by walking the sections in order,
 * subtracting Count + 1 for each section passed, with offset 0 of a section meaning its header.
 * Header views use type 0, and each section's types follow the types of the sections before it.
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
	public class SeparatedListAdapter : BaseAdapter<object>
	{
		public Dictionary<string, ArrayAdapter> sections = new Dictionary<string, ArrayAdapter>();
		/// <summary>
		/// Header names in the order AddSection added them; GetView indexes it by section count, so
		/// it must stay aligned with the dictionary's enumeration order.
		/// </summary>
		public ArrayAdapter<string> headers;
		public static int TYPE_SECTION_HEADER = 0;

		public SeparatedListAdapter(Context context) : base()
		{
			headers = new ArrayAdapter<string>(context, Resource.Layout.List_Section_Row);
		}

		public void AddSection(string section, ArrayAdapter adapter)
		{
			this.headers.Add(section);
			// A name already present makes Add throw, with its header already in headers.
			this.sections.Add(section, adapter);
		}

		public override object this[int position]
		{
			get
			{
				foreach (KeyValuePair<string, ArrayAdapter> section in this.sections)
				{
					var adapter = section.Value;
					var size = adapter.Count + 1;

					if (position == 0) 
						return section.Key;
					if (position < size) 
						return adapter.GetItem(position - 1);
					// Example: with sections of 3 and 0 items, Count is 5; position 4 drops to 0
					// after the first section (size 4) and returns the second section's name,
					// while position 5 runs past both sections and gives null.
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
				foreach (KeyValuePair<string, ArrayAdapter> section in this.sections)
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
				foreach (KeyValuePair <string, ArrayAdapter> section in this.sections)
				{
					total += section.Value.ViewTypeCount;
				}

				return total;
			}
		}

		public override int GetItemViewType(int position)
		{
			int type = 1;
			foreach (KeyValuePair<string, ArrayAdapter> section in this.sections)
			{
				var adapter = section.Value;
				var size = adapter.Count + 1;

				if (position == 0)
					return TYPE_SECTION_HEADER;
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
			// Every position, headers included, reports as enabled.
			return true;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			int sectionnum = 0;

			foreach (KeyValuePair<string, ArrayAdapter> section in this.sections)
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
			foreach (KeyValuePair<string, ArrayAdapter> section in this.sections)
			{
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
