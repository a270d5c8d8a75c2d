// Stand-in of the Android host (Mono.Android): the unhandled-exception hook, resource id update,
// [GeneratedEnum] and JavaCast (there is no Java side: a cast is a plain .NET cast).
using System;

namespace Android.Runtime
{
	public static partial class AndroidEnvironment
	{
		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

		// Returns true when a handler marked the exception handled.
		internal static bool Raise (Exception e)
		{
			var args = new RaiseThrowableEventArgs (e);
			UnhandledExceptionRaiser?.Invoke (null, args);
			return args.Handled;
		}
	}

	public partial class RaiseThrowableEventArgs : EventArgs
	{
		public RaiseThrowableEventArgs (Exception e)
		{
			Exception = e;
		}

		public Exception Exception { get; }
		public bool Handled { get; set; }
	}

	public static partial class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public partial class GeneratedEnumAttribute : Attribute
	{
	}

	public static partial class JavaObjectExtensions
	{
		public static T JavaCast<T> (this IJavaObject instance) where T : class
		{
			return (T)(object)instance;
		}
	}
}
