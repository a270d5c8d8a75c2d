/*
 * JSON wrapper that holds a single Users string.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
	public class UserHash
	{
		[JsonProperty]
		public string Users;
	}
}
