/*
 * Connects a Java offerwall callback interface to .NET in both directions. The interface declares
 * six callbacks, one of which returns a boolean to its Java caller. The invoker wraps a Java
 * object that implements the listener and forwards .NET calls through JNI, with method IDs looked
 * up on first use and a null error passed as a null Java reference. Its static n_ methods carry
 * Java calls into the managed implementation, including returning the boolean. The implementor
 * raises .NET handlers with a fixed sender, and four event-argument classes carry callback
 * parameters, one of which lets handlers choose the boolean sent back to Java.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']"
    [Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/OfferwallListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
    public interface IOfferwallListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [Register ("onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnGetOfferwallCreditsFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register ("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.10.2")]
        bool OnOfferwallAdCredited (int p0, int p1, bool p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onOfferwallAvailable", "(Z)V", "GetOnOfferwallAvailable_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnOfferwallAvailable (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
        [Register ("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnOfferwallClosed ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
        [Register ("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnOfferwallOpened ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [Register ("onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnOfferwallShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);
    }
}

namespace Com.Lorvodor.Mediationsdk.Sdk {

	/// <summary>
	/// Wraps a Java object that implements the offerwall listener so that .NET callers can invoke
	/// it through JNI. No Java-side class is generated for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/OfferwallListener", DoNotGenerateAcw=true)]
	internal class IOfferwallListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener {
		/// <summary>
		/// Describes the Java interface type. java_class_ref, JniPeerMembers and ThresholdType all
		/// read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/lorvodor/mediationsdk/sdk/OfferwallListener", typeof (IOfferwallListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself. Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor creates
		/// it, Dispose deletes it, and every method-ID lookup resolves against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// One static delegate cache per callback, each null until its getter first runs. Being
		/// static, one delegate serves every instance and stays reachable while native code holds
		/// it.
		/// </summary>
		static Delegate cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate cb_onOfferwallAdCredited_IIZ;
		static Delegate cb_onOfferwallAvailable_Z;
		static Delegate cb_onOfferwallClosed;
		static Delegate cb_onOfferwallOpened;
		static Delegate cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an instance of
		/// the interface is refused with an InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.OfferwallListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when set, then zeroed so a repeated Dispose
		/// cannot delete it twice. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class arrives as a local reference and is kept as a global one. The local
		/// reference is freed right away so it does not occupy a local-table slot.
		/// </summary>
		public IOfferwallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Getter named in the Register attribute of onGetOfferwallCreditsFailed. It builds the
		/// native entry delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Java-to-.NET direction. Both the Java this and the error object are resolved to managed
		/// peers without taking ownership, then the managed implementation is called.
		/// </summary>
		static void n_OnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetOfferwallCreditsFailed (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is a Func returning bool, to match "(IIZ)Z": two ints and a boolean
		/// in, a boolean out.
		/// </summary>
		static Delegate GetOnOfferwallAdCredited_IIZHandler ()
		{
			if (cb_onOfferwallAdCredited_IIZ == null)
				cb_onOfferwallAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_OnOfferwallAdCredited_IIZ);
			return cb_onOfferwallAdCredited_IIZ;
		}

		/// <summary>
		/// The boolean produced by the managed implementation goes straight back to the Java caller
		/// as the callback's result.
		/// </summary>
		static bool n_OnOfferwallAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnOfferwallAdCredited (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate GetOnOfferwallAvailable_ZHandler ()
		{
			if (cb_onOfferwallAvailable_Z == null)
				cb_onOfferwallAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnOfferwallAvailable_Z);
			return cb_onOfferwallAvailable_Z;
		}

		/// <summary>
		/// The availability flag arrives already as a .NET bool, so only the peer needs resolving.
		/// </summary>
		static void n_OnOfferwallAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallAvailable (p0);
		}

		static Delegate GetOnOfferwallClosedHandler ()
		{
			if (cb_onOfferwallClosed == null)
				cb_onOfferwallClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallClosed);
			return cb_onOfferwallClosed;
		}

		static void n_OnOfferwallClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallClosed ();
		}

		static Delegate GetOnOfferwallOpenedHandler ()
		{
			if (cb_onOfferwallOpened == null)
				cb_onOfferwallOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallOpened);
			return cb_onOfferwallOpened;
		}

		static void n_OnOfferwallOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallOpened ();
		}

		static Delegate GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallShowFailed (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// .NET-to-Java direction. The method ID is resolved against class_ref on the first call
		/// and reused after that.
		/// </summary>
		public unsafe void OnGetOfferwallCreditsFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error is sent as IntPtr.Zero, so Java receives a null argument instead of the
			// code reading Handle from a null object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onGetOfferwallCreditsFailed. IntPtr.Zero means it has not been looked up
		/// yet. It is stored per instance because it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		/// <summary>
		/// The three arguments fill a stack-allocated JValue array in signature order: p0, then p1,
		/// then p2. The Java method's boolean result is returned unchanged.
		/// </summary>
		public unsafe bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			if (id_onOfferwallAdCredited_IIZ == IntPtr.Zero)
				id_onOfferwallAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOfferwallAdCredited", "(IIZ)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onOfferwallAdCredited_IIZ, __args);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallAdCredited_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// The flag is passed as the only element of a one-slot JValue array.
		/// </summary>
		public unsafe void OnOfferwallAvailable (bool p0)
		{
			if (id_onOfferwallAvailable_Z == IntPtr.Zero)
				id_onOfferwallAvailable_Z = JNIEnv.GetMethodID (class_ref, "onOfferwallAvailable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOfferwallAvailable_Z, __args);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallAvailable_Z;
#pragma warning disable 0169
		/// <summary>
		/// This callback takes no arguments, so the call overload without an argument array is
		/// used.
		/// </summary>
		public unsafe void OnOfferwallClosed ()
		{
			if (id_onOfferwallClosed == IntPtr.Zero)
				id_onOfferwallClosed = JNIEnv.GetMethodID (class_ref, "onOfferwallClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOfferwallClosed);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallClosed;
#pragma warning disable 0169
		public unsafe void OnOfferwallOpened ()
		{
			if (id_onOfferwallOpened == IntPtr.Zero)
				id_onOfferwallOpened = JNIEnv.GetMethodID (class_ref, "onOfferwallOpened", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOfferwallOpened);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallOpened;
#pragma warning disable 0169
		/// <summary>
		/// Same null rule as the credits-failure forwarder: a null error reaches Java as a null
		/// reference.
		/// </summary>
		public unsafe void OnOfferwallShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
	}

	/// <summary>
	/// Carries the error given to the credits-failure callback. P0 is read-only and set once.
	/// </summary>
	public class GetOfferwallCreditsFailedEventArgs : global::System.EventArgs {

		public GetOfferwallCreditsFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
		public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the credited callback's two ints and boolean. Handled is its only writable member,
	/// and the implementor returns it to Java as the callback result.
	/// </summary>
	public class OfferwallAdCreditedEventArgs : global::System.EventArgs {

		/// <summary>
		/// The implementor always passes true for handled, so handlers that do not touch it report
		/// the callback as handled.
		/// </summary>
		public OfferwallAdCreditedEventArgs (bool handled, int p0, int p1, bool p2)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Carries the availability flag given to onOfferwallAvailable.
	/// </summary>
	public class OfferwallAvailableEventArgs : global::System.EventArgs {

		public OfferwallAvailableEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the error given to the show-failure callback. It is separate from the
	/// credits-failure type so that handlers for the two events differ.
	/// </summary>
	public class OfferwallShowFailedEventArgs : global::System.EventArgs {

		public OfferwallShowFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
		public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible object registered under its own Java class name. Each callback raises the
	/// matching handler field, with sender as the sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/OfferwallListenerImplementor")]
	internal sealed class IOfferwallListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener {

		object sender;

		/// <summary>
		/// The Java instance is created in two steps with the no-argument signature, and
		/// TransferLocalRef hands the first step's local reference to this wrapper. sender is
		/// stored only after FinishCreateInstance completes.
		/// </summary>
		public IOfferwallListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/OfferwallListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnGetOfferwallCreditsFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			// The handler is read into a local once, so the null check and the call always use the
			// same delegate.
			var __h = OnGetOfferwallCreditsFailedHandler;
			if (__h != null)
				__h (sender, new GetOfferwallCreditsFailedEventArgs (p0));
		}

		/// <summary>
		/// With no handler, the method returns false. Otherwise Handled starts as true. A handler
		/// that leaves it alone yields true, and one that sets it to false yields false. With
		/// several handlers in the delegate, each runs in turn on the same object, so the last
		/// assignment wins.
		/// </summary>
		public bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			var __h = OnOfferwallAdCreditedHandler;
			if (__h == null)
				return false;
			var __e = new OfferwallAdCreditedEventArgs (true, p0, p1, p2);
			__h (sender, __e);
			return __e.Handled;
		}

		public void OnOfferwallAvailable (bool p0)
		{
			var __h = OnOfferwallAvailableHandler;
			if (__h != null)
				__h (sender, new OfferwallAvailableEventArgs (p0));
		}

		public void OnOfferwallClosed ()
		{
			var __h = OnOfferwallClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnOfferwallOpened ()
		{
			var __h = OnOfferwallOpenedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnOfferwallShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			var __h = OnOfferwallShowFailedHandler;
			if (__h != null)
				__h (sender, new OfferwallShowFailedEventArgs (p0));
		}

		/// <summary>
		/// Checks the six handler fields in order and returns false at the first non-null one. It
		/// returns true only when all six are null.
		/// </summary>
		internal static bool __IsEmpty (IOfferwallListenerImplementor value)
		{
			if (value.OnGetOfferwallCreditsFailedHandler != null)
				return false;
			if (value.OnOfferwallAdCreditedHandler != null)
				return false;
			if (value.OnOfferwallAvailableHandler != null)
				return false;
			if (value.OnOfferwallClosedHandler != null)
				return false;
			if (value.OnOfferwallOpenedHandler != null)
				return false;
			if (value.OnOfferwallShowFailedHandler != null)
				return false;
			return true;
		}

		/// <summary>
		/// Handler fields, one per callback. A null field means the callback raises nothing; for
		/// the credited callback, a null field also makes it return false.
		/// </summary>
		public EventHandler<GetOfferwallCreditsFailedEventArgs> OnGetOfferwallCreditsFailedHandler;
		public EventHandler<OfferwallAdCreditedEventArgs> OnOfferwallAdCreditedHandler;
		public EventHandler<OfferwallAvailableEventArgs> OnOfferwallAvailableHandler;
		public EventHandler OnOfferwallClosedHandler;
		public EventHandler OnOfferwallOpenedHandler;
		public EventHandler<OfferwallShowFailedEventArgs> OnOfferwallShowFailedHandler;
	}

}
