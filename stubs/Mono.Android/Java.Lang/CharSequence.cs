// Stand-in of the Android host (Mono.Android): java.lang.CharSequence and java.lang.String.
using System.Collections;
using System.Collections.Generic;

namespace Java.Lang
{
	public partial interface ICharSequence : IEnumerable<char>
	{
		int Length ();
	}

	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value)
		{
			this.value = value ?? "";
		}

		public int Length () => value.Length;
		public override string ToString () => value;
		public IEnumerator<char> GetEnumerator () => value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => value.GetEnumerator ();
	}
}
