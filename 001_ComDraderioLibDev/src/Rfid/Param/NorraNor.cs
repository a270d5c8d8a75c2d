/*
 * Exposes a Java selection-mask class and a Java reader-event listener interface to C# through
 * JNI. SimpleSelectionMask wraps a Java object: its constructors create the Java instance and
 * attach its handle, and its Bank property forwards reads and writes to the Java getBank and
 * setBank methods, while static n_ callbacks let Java calls reach the managed property. For the
 * listener, IRfidReaderEventListenerInvoker wraps a Java-side listener so C# calls go to Java
 * through method IDs it looks up once and keeps, and its n_ callbacks send Java calls into any
 * managed listener. IRfidReaderEventListenerImplementor is a Java peer that turns each listener
 * call into an EventHandler call carrying an EventArgs object and a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draderio.Lib.Dev.Rfid.Param {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draderio.lib.dev.rfid.param']/class[@name='SimpleSelectionMask']"
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/param/SimpleSelectionMask", DoNotGenerateAcw=true)]
	public class SimpleSelectionMask : global::Com.Draderio.Lib.Dev.Rfid.Param.BaseSelectionMask {
		/// <summary>
		/// JNI metadata for the Java class, shared by every instance; each constructor, getter and
		/// setter below reaches Java through it by passing the exact JNI signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/param/SimpleSelectionMask", typeof (SimpleSelectionMask));

		/// <summary>
		/// Hides the base member of the same name and returns the JNI class handle held by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this class's JNI class and managed type to the base Java.Lang.Object, both taken
		/// from the shared _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the reference passed in.
		/// </summary>
		protected SimpleSelectionMask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draderio.lib.dev.rfid.param']/class[@name='SimpleSelectionMask']/constructor[@name='SimpleSelectionMask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleSelectionMask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java instance already exists for this wrapper, so
			// creating another would give one wrapper a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split around SetHandle so that this wrapper owns the new local
			// reference; both calls must receive the same signature string, and here no arguments,
			// to match the Java no-arg constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draderio.lib.dev.rfid.param']/class[@name='SimpleSelectionMask']/constructor[@name='SimpleSelectionMask' and count(parameter)=4 and parameter[1][@type='com.draderio.lib.dev.rfid.type.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.draderio.lib.dev.rfid.type.MaskActionType']]"
		[Register (".ctor", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Lcom/draderio/lib/dev/rfid/type/MaskActionType;)V", "")]
		public unsafe SimpleSelectionMask (global::Com.Draderio.Lib.Dev.Rfid.Type.BankType bank, int offset, string mask, global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The mask string is copied into a JNI local reference that must be released; the
			// finally block deletes it even when creation throws.
			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				// Four slots filled in the order of the Java signature: bank, offset, mask,
				// action. A null bank or action is passed as a zero handle, which Java receives as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_mask);
				__args [3] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The signature string here must match the Register attribute above and the one
				// passed to FinishCreateInstance, or the Java constructor lookup would not find
				// the four-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Lcom/draderio/lib/dev/rfid/type/MaskActionType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Lcom/draderio/lib/dev/rfid/type/MaskActionType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mask);
			}
		}

		/// <summary>
		/// Holds the delegate built on the first request so later requests reuse the same instance
		/// instead of building a new one each time.
		/// </summary>
		static Delegate cb_getBank;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Bank getter; builds the delegate around n_GetBank
		/// only when the field is still null.
		/// </summary>
		static Delegate GetGetBankHandler ()
		{
			if (cb_getBank == null)
				cb_getBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBank);
			return cb_getBank;
		}

		/// <summary>
		/// Entry point for Java calls to getBank: finds the managed wrapper for the Java object
		/// without taking over its reference, reads Bank through the virtual property so a managed
		/// override runs, and returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask __this = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bank);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, built once in the handler method below.
		/// </summary>
		static Delegate cb_setBank_Lcom_draderio_lib_dev_rfid_type_BankType_;
#pragma warning disable 0169
		static Delegate GetSetBank_Lcom_draderio_lib_dev_rfid_type_BankType_Handler ()
		{
			if (cb_setBank_Lcom_draderio_lib_dev_rfid_type_BankType_ == null)
				cb_setBank_Lcom_draderio_lib_dev_rfid_type_BankType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBank_Lcom_draderio_lib_dev_rfid_type_BankType_);
			return cb_setBank_Lcom_draderio_lib_dev_rfid_type_BankType_;
		}

		/// <summary>
		/// Entry point for Java calls to setBank; both handles are wrapped with DoNotTransfer
		/// because Java still owns the argument references during the call.
		/// </summary>
		static void n_SetBank_Lcom_draderio_lib_dev_rfid_type_BankType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask __this = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draderio.Lib.Dev.Rfid.Type.BankType value = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Bank = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and set crosses into Java; no value is kept on the C# side, so two reads can
		/// return different wrappers if Java changes the field in between.
		/// </summary>
		public virtual unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.BankType Bank {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.param']/class[@name='SimpleSelectionMask']/method[@name='getBank' and count(parameter)=0]"
			[Register ("getBank", "()Lcom/draderio/lib/dev/rfid/type/BankType;", "GetGetBankHandler")]
			get {
				const string __id = "getBank.()Lcom/draderio/lib/dev/rfid/type/BankType;";
				try {
					// A virtual call, so a Java subclass's getBank override runs; the returned
					// local reference is handed to GetObject with TransferLocalRef, so the wrapper
					// takes over releasing it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.param']/class[@name='SimpleSelectionMask']/method[@name='setBank' and count(parameter)=1 and parameter[1][@type='com.draderio.lib.dev.rfid.type.BankType']]"
			[Register ("setBank", "(Lcom/draderio/lib/dev/rfid/type/BankType;)V", "GetSetBank_Lcom_draderio_lib_dev_rfid_type_BankType_Handler")]
			set {
				const string __id = "setBank.(Lcom/draderio/lib/dev/rfid/type/BankType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so setBank receives Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}

namespace Com.Draderio.Lib.Dev.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draderio.lib.dev.event']/interface[@name='RfidReaderEventListener']"
	[Register ("com/draderio/lib/dev/event/RfidReaderEventListener", "", "Com.Draderio.Lib.Dev.Event.IRfidReaderEventListenerInvoker")]
	public interface IRfidReaderEventListener : IJavaObject, IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.event']/interface[@name='RfidReaderEventListener']/method[@name='onReaderDetectTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReaderDetectTag", "(Ljava/lang/String;)V", "GetOnReaderDetectTag_Ljava_lang_String_Handler:Com.Draderio.Lib.Dev.Event.IRfidReaderEventListenerInvoker, NorraNor")]
		void OnReaderDetectTag (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.event']/interface[@name='RfidReaderEventListener']/method[@name='onReaderResult' and count(parameter)=1 and parameter[1][@type='com.draderio.lib.dev.rfid.type.ResultCode']]"
		[Register ("onReaderResult", "(Lcom/draderio/lib/dev/rfid/type/ResultCode;)V", "GetOnReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_Handler:Com.Draderio.Lib.Dev.Event.IRfidReaderEventListenerInvoker, NorraNor")]
		void OnReaderResult (global::Com.Draderio.Lib.Dev.Rfid.Type.ResultCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.event']/interface[@name='RfidReaderEventListener']/method[@name='onReaderRssiChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onReaderRssiChanged", "(I)V", "GetOnReaderRssiChanged_IHandler:Com.Draderio.Lib.Dev.Event.IRfidReaderEventListenerInvoker, NorraNor")]
		void OnReaderRssiChanged (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.event']/interface[@name='RfidReaderEventListener']/method[@name='onReaderStateChanged' and count(parameter)=1 and parameter[1][@type='com.draderio.lib.dev.rfid.type.ReaderState']]"
		[Register ("onReaderStateChanged", "(Lcom/draderio/lib/dev/rfid/type/ReaderState;)V", "GetOnReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_Handler:Com.Draderio.Lib.Dev.Event.IRfidReaderEventListenerInvoker, NorraNor")]
		void OnReaderStateChanged (global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState p0);

	}

	/// <summary>
	/// Wraps a Java object that implements the listener interface, so C# code can call it through
	/// IRfidReaderEventListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/event/RfidReaderEventListener", DoNotGenerateAcw=true)]
	internal class IRfidReaderEventListenerInvoker : global::Java.Lang.Object, IRfidReaderEventListener {

		/// <summary>
		/// Metadata for the Java interface type; Validate checks incoming handles against its class
		/// handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/draderio/lib/dev/event/RfidReaderEventListener", typeof (IRfidReaderEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class taken in the constructor, not the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; created in the
		/// constructor, released in Dispose, and used for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper for the handle typed as the interface, going through the shared
		/// Java.Lang.Object lookup rather than always building a new invoker.
		/// </summary>
		public static new IRfidReaderEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRfidReaderEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its actual class before any wrapper state
		/// is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.draderio.lib.dev.event.RfidReaderEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once; zeroing it makes a second Dispose skip the
		/// delete before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRfidReaderEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame; it is
			// promoted to a global reference so later method calls can use it, then the local one
			// is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, built on first request and reused.
		/// </summary>
		static Delegate cb_onReaderDetectTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReaderDetectTag_Ljava_lang_String_Handler ()
		{
			if (cb_onReaderDetectTag_Ljava_lang_String_ == null)
				cb_onReaderDetectTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReaderDetectTag_Ljava_lang_String_);
			return cb_onReaderDetectTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed listener for the Java object, copies the Java string into a .NET
		/// string without taking the reference, then calls the interface method.
		/// </summary>
		static void n_OnReaderDetectTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderDetectTag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance; zero means it has not been looked up yet, and the
		/// lookup is against class_ref.
		/// </summary>
		IntPtr id_onReaderDetectTag_Ljava_lang_String_;
		public unsafe void OnReaderDetectTag (string p0)
		{
			if (id_onReaderDetectTag_Ljava_lang_String_ == IntPtr.Zero)
				id_onReaderDetectTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReaderDetectTag", "(Ljava/lang/String;)V");
			// The .NET string becomes a temporary local reference that is passed in a one-slot
			// argument array and deleted once Java returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderDetectTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for the onReaderResult callback, built on first request and reused.
		/// </summary>
		static Delegate cb_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_;
#pragma warning disable 0169
		static Delegate GetOnReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_Handler ()
		{
			if (cb_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_ == null)
				cb_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_);
			return cb_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_;
		}

		/// <summary>
		/// Wraps the ResultCode handle without taking ownership, since Java keeps the argument
		/// reference until the call returns.
		/// </summary>
		static void n_OnReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draderio.Lib.Dev.Rfid.Type.ResultCode p0 = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ResultCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_;
		public unsafe void OnReaderResult (global::Com.Draderio.Lib.Dev.Rfid.Type.ResultCode p0)
		{
			// Looked up once per instance against the concrete class, with the exact JNI signature
			// of onReaderResult.
			if (id_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_ == IntPtr.Zero)
				id_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_ = JNIEnv.GetMethodID (class_ref, "onReaderResult", "(Lcom/draderio/lib/dev/rfid/type/ResultCode;)V");
			JValue* __args = stackalloc JValue [1];
			// A null ResultCode is sent as a zero handle, so Java sees null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderResult_Lcom_draderio_lib_dev_rfid_type_ResultCode_, __args);
		}

		/// <summary>
		/// Delegate for the onReaderRssiChanged callback, built on first request and reused.
		/// </summary>
		static Delegate cb_onReaderRssiChanged_I;
#pragma warning disable 0169
		static Delegate GetOnReaderRssiChanged_IHandler ()
		{
			if (cb_onReaderRssiChanged_I == null)
				cb_onReaderRssiChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnReaderRssiChanged_I);
			return cb_onReaderRssiChanged_I;
		}

		/// <summary>
		/// The int arrives by value, so only the listener object needs resolving.
		/// </summary>
		static void n_OnReaderRssiChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderRssiChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderRssiChanged_I;
		public unsafe void OnReaderRssiChanged (int p0)
		{
			if (id_onReaderRssiChanged_I == IntPtr.Zero)
				id_onReaderRssiChanged_I = JNIEnv.GetMethodID (class_ref, "onReaderRssiChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is placed directly in the JValue slot; no reference is created, so nothing
			// needs deleting afterward.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderRssiChanged_I, __args);
		}

		static Delegate cb_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_;
#pragma warning disable 0169
		static Delegate GetOnReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_Handler ()
		{
			if (cb_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_ == null)
				cb_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_);
			return cb_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_;
		}

		/// <summary>
		/// Wraps the ReaderState handle without taking ownership, then forwards it to the managed
		/// listener.
		/// </summary>
		static void n_OnReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Event.IRfidReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState p0 = global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_;
		public unsafe void OnReaderStateChanged (global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState p0)
		{
			if (id_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_ == IntPtr.Zero)
				id_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_ = JNIEnv.GetMethodID (class_ref, "onReaderStateChanged", "(Lcom/draderio/lib/dev/rfid/type/ReaderState;)V");
			JValue* __args = stackalloc JValue [1];
			// A null ReaderState is sent as a zero handle, matching the other object-typed calls
			// in this class.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderStateChanged_Lcom_draderio_lib_dev_rfid_type_ReaderState_, __args);
		}

	}

	/// <summary>
	/// Holds the single argument of OnReaderDetectTag for an EventHandler call.
	/// </summary>
	public class ReaderDetectTagEventArgs : global::System.EventArgs {

		public ReaderDetectTagEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
	}

	/// <summary>
	/// Holds the ResultCode argument of OnReaderResult for an EventHandler call.
	/// </summary>
	public class ReaderResultEventArgs : global::System.EventArgs {

		public ReaderResultEventArgs (global::Com.Draderio.Lib.Dev.Rfid.Type.ResultCode p0)
		{
			this.p0 = p0;
		}

		global::Com.Draderio.Lib.Dev.Rfid.Type.ResultCode p0;
	}

	/// <summary>
	/// Holds the int argument of OnReaderRssiChanged for an EventHandler call.
	/// </summary>
	public class ReaderRssiChangedEventArgs : global::System.EventArgs {

		public ReaderRssiChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
	}

	/// <summary>
	/// Holds the ReaderState argument of OnReaderStateChanged for an EventHandler call.
	/// </summary>
	public class ReaderStateChangedEventArgs : global::System.EventArgs {

		public ReaderStateChangedEventArgs (global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState p0)
		{
			this.p0 = p0;
		}

		global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState p0;
	}

	/// <summary>
	/// Java peer registered under its own Java class name; Java calls on that object reach the C#
	/// methods below, each of which raises its matching handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/draderio/lib/dev/event/RfidReaderEventListenerImplementor")]
	internal sealed class IRfidReaderEventListenerImplementor : global::Java.Lang.Object, IRfidReaderEventListener {
		/// <summary>
		/// Passed unchanged as the sender of every handler call; set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call creates the Java instance and takes over its local reference; the no-arg
		/// Java constructor is finished only after the handle is attached, and sender is stored
		/// last.
		/// </summary>
		public IRfidReaderEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/draderio/lib/dev/event/RfidReaderEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			   global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Public delegate field that callers combine handlers into or remove them from; null means
		/// no handler for this callback.
		/// </summary>
		public EventHandler<ReaderDetectTagEventArgs> OnReaderDetectTagHandler;

		public void OnReaderDetectTag (string p0)
		{
			// Copying the field to a local first means the null check and the call see the same
			// delegate even if the field is changed in between.
			var __h = OnReaderDetectTagHandler;
			if (__h != null)
				__h (sender, new ReaderDetectTagEventArgs (p0));
		}
#pragma warning restore 0169
#pragma warning disable 0169
		public EventHandler<ReaderResultEventArgs> OnReaderResultHandler;

		/// <summary>
		/// Same pattern as OnReaderDetectTag: with no handler attached the call is ignored and no
		/// EventArgs object is created.
		/// </summary>
		public void OnReaderResult (global::Com.Draderio.Lib.Dev.Rfid.Type.ResultCode p0)
		{
			var __h = OnReaderResultHandler;
			if (__h != null)
				__h (sender, new ReaderResultEventArgs (p0));
		}
#pragma warning restore 0169
#pragma warning disable 0169
		public EventHandler<ReaderRssiChangedEventArgs> OnReaderRssiChangedHandler;

		/// <summary>
		/// The int is boxed into a new ReaderRssiChangedEventArgs on every call that has a handler
		/// attached.
		/// </summary>
		public void OnReaderRssiChanged (int p0)
		{
			var __h = OnReaderRssiChangedHandler;
			if (__h != null)
				__h (sender, new ReaderRssiChangedEventArgs (p0));
		}
#pragma warning restore 0169
#pragma warning disable 0169
		public EventHandler<ReaderStateChangedEventArgs> OnReaderStateChangedHandler;

		/// <summary>
		/// Forwards the state change to the attached handlers with the stored sender; a null
		/// ReaderState is passed through unchanged.
		/// </summary>
		public void OnReaderStateChanged (global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState p0)
		{
			var __h = OnReaderStateChangedHandler;
			if (__h != null)
				__h (sender, new ReaderStateChangedEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// True only when all four handler fields are null. Example: with only
		/// OnReaderResultHandler set it returns false; once that handler is removed too, it returns
		/// true.
		/// </summary>
		internal static bool __IsEmpty (IRfidReaderEventListenerImplementor value)
		{
			return value.OnReaderDetectTagHandler == null && value.OnReaderResultHandler == null && value.OnReaderRssiChangedHandler == null && value.OnReaderStateChangedHandler == null;
		}
	}

}
