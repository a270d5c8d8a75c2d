/*
 * Persists log messages as SQLite rows through DataManager.Update. LogError and LogMessage differ
 * only in the LogType number they store.
 */
using SQLite;
using Newtonsoft.Json;
using StockMobile.Core.DAL;
using System;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
	public class LogEntry : IEntity
	{
		[PrimaryKey, AutoIncrement, TableColumn, JsonProperty]
		public int id { get; set; }
		
		[TableColumn, JsonProperty]
		public string User_name { get; set; }

        [TableColumn, JsonProperty]
		public DateTime? Date { get; set; }

		[TableColumn, JsonProperty]
		public int Type { get; set; }
		
		[TableColumn, JsonProperty]
		public string Message { get; set; }

		private static void Log(LogType type,string message)
		{
			LogEntry entry = new LogEntry();
			// Each entry is stamped with local time from DateTime.Now and given an empty user name
			// rather than the logged-in user's.
			entry.Date =DateTime.Now;
			entry.Message = message;
			entry.Type = (int)type;
			entry.User_name = "";
			
			DataManager.Update(entry, true);
		}
		
		
		public static void LogError(string message)
		{
			Log(LogType.Error,message);
		}
		
		public static void LogMessage(string message)
		{
			Log(LogType.Message,message);
		}
		
		
	}
}
