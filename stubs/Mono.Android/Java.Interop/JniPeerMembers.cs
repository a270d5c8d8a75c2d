// Stand-in of the Android host (Java.Interop): the member tables of bound types, JNI references and arguments.
// There is no Java side: no class is found, calls do nothing and return the type's default.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public partial struct JniObjectReference
	{
		/// <summary>
		/// Only the handle is kept; the Java.Interop struct also records the reference's type.
		/// </summary>
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public partial struct JniArgumentValue
	{
		/// <summary>
		/// Only bool, char, int and IntPtr values can be held; the Java.Interop struct also takes
		/// byte, short, long, float, double and object references.
		/// </summary>
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed partial class JniType
	{
		public JniType (string classname)
		{
			Name = classname;
		}

		public string Name { get; }
		/// <summary>
		/// Never set, so its Handle stays zero.
		/// </summary>
		public JniObjectReference PeerReference { get; }
	}

	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods ();
			StaticFields = new JniStaticFields ();
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe partial class JniInstanceMethods
	{
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) { return default; }
		public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters) { }
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) { }
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) { return false; }
		public char InvokeAbstractCharMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) { return '\0'; }
		public int InvokeAbstractInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters) { return 0; }
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) { return default; }
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) { }
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) { return default; }
	}

	public sealed unsafe partial class JniStaticMethods
	{
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { return default; }
	}

	public sealed partial class JniStaticFields
	{
		public JniObjectReference GetObjectValue (string encodedMember) { return default; }
	}
}
