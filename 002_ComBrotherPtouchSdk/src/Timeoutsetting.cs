/*
 * Wraps a Java object and exposes five of its int fields as read/write properties through JNI.
 * Each property looks up its field ID the first time it is used, keeps it in a static slot shared
 * by the getter and setter, then reads or writes the int on the Java instance behind Handle.
 * class_ref finds and caches the Java class, which the field lookups, ThresholdClass and the
 * constructor all rely on. The public constructor creates a new Java instance, while the protected
 * one wraps a reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk
{

[global::Android.Runtime.Register ("com/brother/ptouch/sdk/TimeoutSetting", DoNotGenerateAcw=true)]
public class TimeoutSetting : global::Java.Lang.Object
{

	/// <summary>
	/// Cached JNI field ID for closeWaitMSec; zero means it has not been looked up yet, and "I" is
	/// the JNI signature for int.
	/// </summary>
	static IntPtr closeWaitMSec_jfieldId;
	[global::Android.Runtime.Register ("closeWaitMSec")]
	public int CloseWaitMSec {
		get {
			if (closeWaitMSec_jfieldId == IntPtr.Zero)
				closeWaitMSec_jfieldId = JNIEnv.GetFieldID (class_ref, "closeWaitMSec", "I");
			return JNIEnv.GetIntField (Handle, closeWaitMSec_jfieldId);
		}
		set {
			if (closeWaitMSec_jfieldId == IntPtr.Zero)
				closeWaitMSec_jfieldId = JNIEnv.GetFieldID (class_ref, "closeWaitMSec", "I");
			JNIEnv.SetField (Handle, closeWaitMSec_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for connectionWaitMSec, filled lazily by whichever accessor runs first.
	/// </summary>
	static IntPtr connectionWaitMSec_jfieldId;
	[global::Android.Runtime.Register ("connectionWaitMSec")]
	public int ConnectionWaitMSec {
		get {
			if (connectionWaitMSec_jfieldId == IntPtr.Zero)
				connectionWaitMSec_jfieldId = JNIEnv.GetFieldID (class_ref, "connectionWaitMSec", "I");
			return JNIEnv.GetIntField (Handle, connectionWaitMSec_jfieldId);
		}
		set {
			if (connectionWaitMSec_jfieldId == IntPtr.Zero)
				connectionWaitMSec_jfieldId = JNIEnv.GetFieldID (class_ref, "connectionWaitMSec", "I");
			JNIEnv.SetField (Handle, connectionWaitMSec_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for processTimeoutSec, following the same lazy lookup pattern.
	/// </summary>
	static IntPtr processTimeoutSec_jfieldId;
	[global::Android.Runtime.Register ("processTimeoutSec")]
	public int ProcessTimeoutSec {
		get {
			if (processTimeoutSec_jfieldId == IntPtr.Zero)
				processTimeoutSec_jfieldId = JNIEnv.GetFieldID (class_ref, "processTimeoutSec", "I");
			return JNIEnv.GetIntField (Handle, processTimeoutSec_jfieldId);
		}
		set {
			if (processTimeoutSec_jfieldId == IntPtr.Zero)
				processTimeoutSec_jfieldId = JNIEnv.GetFieldID (class_ref, "processTimeoutSec", "I");
			JNIEnv.SetField (Handle, processTimeoutSec_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for receiveTimeoutSec.
	/// </summary>
	static IntPtr receiveTimeoutSec_jfieldId;
	[global::Android.Runtime.Register ("receiveTimeoutSec")]
	public int ReceiveTimeoutSec {
		get {
			if (receiveTimeoutSec_jfieldId == IntPtr.Zero)
				receiveTimeoutSec_jfieldId = JNIEnv.GetFieldID (class_ref, "receiveTimeoutSec", "I");
			return JNIEnv.GetIntField (Handle, receiveTimeoutSec_jfieldId);
		}
		set {
			if (receiveTimeoutSec_jfieldId == IntPtr.Zero)
				receiveTimeoutSec_jfieldId = JNIEnv.GetFieldID (class_ref, "receiveTimeoutSec", "I");
			JNIEnv.SetField (Handle, receiveTimeoutSec_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for sendTimeoutSec.
	/// </summary>
	static IntPtr sendTimeoutSec_jfieldId;
	[global::Android.Runtime.Register ("sendTimeoutSec")]
	public int SendTimeoutSec {
		get {
			if (sendTimeoutSec_jfieldId == IntPtr.Zero)
				sendTimeoutSec_jfieldId = JNIEnv.GetFieldID (class_ref, "sendTimeoutSec", "I");
			return JNIEnv.GetIntField (Handle, sendTimeoutSec_jfieldId);
		}
		set {
			if (sendTimeoutSec_jfieldId == IntPtr.Zero)
				sendTimeoutSec_jfieldId = JNIEnv.GetFieldID (class_ref, "sendTimeoutSec", "I");
			JNIEnv.SetField (Handle, sendTimeoutSec_jfieldId, value);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='TimeoutSetting']"
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// FindClass stores the class handle in java_class_handle through ref, so later calls reuse it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/brother/ptouch/sdk/TimeoutSetting", ref java_class_handle);
		}
	}

	/// <summary>
	/// Tells the binding base class which Java class this wrapper level stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (TimeoutSetting); }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer decides how ownership of that reference
	/// passes to this object.
	/// </summary>
	protected TimeoutSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='TimeoutSetting']/constructor[@name='TimeoutSetting' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe TimeoutSetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already attached, so no new one is created.
		if (Handle != IntPtr.Zero)
			return;
		try {
			// A managed subclass is created from its own type with the no-argument signature
			// instead of the cached TimeoutSetting constructor ID.
			if (GetType () != typeof (TimeoutSetting)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives this object the local reference returned by
			// StartCreateInstance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

}
}
