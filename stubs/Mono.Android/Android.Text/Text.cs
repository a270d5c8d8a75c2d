// Stand-in of the Android host (Mono.Android): android.text (input types, text change events).
using System;
using System.Collections.Generic;

namespace Android.Text
{
	/// <summary>
	/// Only four of Android's input type flags are defined here.
	/// </summary>
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		ClassNumber = 2,
		NumberFlagDecimal = 8192,
		TextVariationEmailAddress = 32,
	}

	public partial class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int before, int after)
		{
			Text = text;
			Start = start;
			BeforeCount = before;
			AfterCount = after;
		}

		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}
}
