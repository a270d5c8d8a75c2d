// Stand-in of the Android host (Mono.Android): the member table of bound Android types.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
