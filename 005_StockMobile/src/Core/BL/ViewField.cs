/*
 * A named field with its current value and the list of values it may take.
 */
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
	public class ViewField
	{
		public string Name { get; set; }
		public List<object> PossibleValues { get; set; }
		public object Value { get; set; }
	}
}
