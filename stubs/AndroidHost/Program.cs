// The stand-in device: starts the app (assembly StockMobile, or the one named in the first
// argument) and reads one command a line from standard input.
using System;
using System.Reflection;

namespace AndroidHost
{
	static class Program
	{
		static int Main (string[] args)
		{
			try {
				Host.Run (Assembly.Load (args.Length > 0 ? args[0] : "StockMobile"), Console.In, Console.Out);
				return 0;
			} catch (Exception e) {
				Console.Error.WriteLine (e);
				return 1;
			}
		}
	}
}
