/*
 * Connects a Java interstitial-ad callback interface to .NET in both directions. The interface
 * declares seven callbacks, and each Register attribute ties a callback to a Java method name, a
 * JNI signature and a handler getter on the invoker class. When Java hands over an object that
 * implements the listener, the invoker wraps it and forwards each .NET call to the Java method
 * through JNI, looking up method IDs on first use. Its static n_ methods work the other way,
 * turning a Java call into a call on the managed implementation. The implementor raises .NET event
 * handlers with a fixed sender, and the two event-argument classes carry the error passed to the
 * failure callbacks.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']"
    [Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/InterstitialListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker")]
    public interface IInterstitialListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
        [Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnInterstitialAdClicked ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
        [Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnInterstitialAdClosed ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdOpened' and count(parameter)=0]"
        [Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnInterstitialAdOpened ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdReady' and count(parameter)=0]"
        [Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnInterstitialAdReady ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdShowSucceeded' and count(parameter)=0]"
        [Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnInterstitialAdShowSucceeded ();
    }
}

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	/// <summary>
	/// Wraps a Java object that already implements the listener so that .NET code can call it
	/// through JNI. DoNotGenerateAcw means no Java-side class is produced for this wrapper, so it
	/// only fronts objects that exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/InterstitialListener", DoNotGenerateAcw=true)]
	internal class IInterstitialListenerInvoker : global::Java.Lang.Object, IInterstitialListener {
		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object. The constructor
		/// creates it, Dispose deletes it, and every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static cache for the native entry delegate of the clicked callback. It stays null until
		/// its getter first runs, and every later request reuses the same delegate.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the interface's Register attribute for onInterstitialAdClicked,
		/// and the runtime calls it to get the native entry point. Keeping the delegate in a static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			// The delegate is built only on the first call. JNINativeWrapper wraps
			// n_OnInterstitialAdClicked, whose two IntPtr parameters are the JNI environment and
			// the Java this reference.
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Entry point reached when Java calls onInterstitialAdClicked on an object that has a
		/// managed peer. The call lands on the managed implementation of the interface, which need
		/// not be this invoker.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of the JNI
			// reference, which stays with the Java caller.
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for onInterstitialAdClicked. IntPtr.Zero means it has not been
		/// looked up yet. The field is per instance because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_onInterstitialAdClicked;
		/// <summary>
		/// Native-entry delegate cache for the closed callback. It follows the same first-use rule
		/// as the clicked cache.
		/// </summary>
		static Delegate cb_onInterstitialAdClosed;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClosed;
		static Delegate cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Entry point for the load-failure callback. Its third pointer is the Java error object,
		/// which must be turned into a managed wrapper before the interface method can receive it.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is also wrapped with DoNotTransfer, so the local reference Java
			// passed in is not deleted by this wrapper.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate cb_onInterstitialAdOpened;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpenedHandler ()
		{
			if (cb_onInterstitialAdOpened == null)
				cb_onInterstitialAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdOpened);
			return cb_onInterstitialAdOpened;
		}

		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdOpened;
		static Delegate cb_onInterstitialAdReady;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			if (cb_onInterstitialAdReady == null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdReady ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdReady;
		static Delegate cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Entry point for the show-failure callback. It has the same shape as the load-failure
		/// path: the peer and the error argument are both resolved without taking ownership before
		/// the managed method runs.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate cb_onInterstitialAdShowSucceeded;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowSucceededHandler ()
		{
			if (cb_onInterstitialAdShowSucceeded == null)
				cb_onInterstitialAdShowSucceeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdShowSucceeded);
			return cb_onInterstitialAdShowSucceeded;
		}

		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowSucceeded ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowSucceeded;
		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. This differs from
		/// class_ref, which is the concrete class of one wrapped object. Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference stored by the constructor. It stays IntPtr.Zero
		/// after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper for it. The transfer
		/// argument decides whether that wrapper takes over the passed reference.
		/// </summary>
		public static IInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so it executes before any wrapper
		/// state exists. A handle whose object does not implement the Java interface is refused
		/// with an InvalidCastException that names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.InterstitialListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only if it was set. It is then zeroed so that a
		/// second Dispose does not delete it again. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already valid here because the base constructor has run. The class reference
		/// comes back as a local reference, which is promoted to a global reference so it outlives
		/// the current JNI frame. The local reference is then deleted at once so it does not hold a
		/// slot in the local reference table.
		/// </summary>
		public IInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Describes the Java interface type for this wrapper. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/InterstitialListener", typeof (IInterstitialListenerInvoker));

		
		/// <summary>
		/// .NET-to-Java direction. The first call looks up the method ID by name with signature
		/// "()V", meaning no arguments and a void return. Every call then invokes it on the wrapped
		/// object's handle.
		/// </summary>
		public void OnInterstitialAdClicked ()
		{
			if (id_onInterstitialAdClicked == IntPtr.Zero)
				id_onInterstitialAdClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClicked);
		}

		public void OnInterstitialAdClosed ()
		{
			if (id_onInterstitialAdClosed == IntPtr.Zero)
				id_onInterstitialAdClosed = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClosed);
		}

		/// <summary>
		/// Load-failure forwarder. It resolves the method ID on first use with the one-argument
		/// error signature, then passes the error as the only argument.
		/// </summary>
		public unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			// The single argument goes into a one-element JValue array allocated on the stack, so
			// no heap array is created per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		public void OnInterstitialAdOpened ()
		{
			if (id_onInterstitialAdOpened == IntPtr.Zero)
				id_onInterstitialAdOpened = JNIEnv.GetMethodID (class_ref, "onInterstitialAdOpened", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdOpened);
		}

		public void OnInterstitialAdReady ()
		{
			if (id_onInterstitialAdReady == IntPtr.Zero)
				id_onInterstitialAdReady = JNIEnv.GetMethodID (class_ref, "onInterstitialAdReady", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdReady);
		}

		public unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		public void OnInterstitialAdShowSucceeded ()
		{
			if (id_onInterstitialAdShowSucceeded == IntPtr.Zero)
				id_onInterstitialAdShowSucceeded = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowSucceeded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowSucceeded);
		}

	}
}

namespace Com.Lorvodor.Mediationsdk.Sdk {
	/// <summary>
	/// Carries the error given to the load-failure callback to .NET handlers. P0 is read-only and
	/// is set once by the constructor.
	/// </summary>
	public class InterstitialAdLoadFailedEventArgs : global::System.EventArgs {
		public InterstitialAdLoadFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			this.p0 = p0;
		}
		
		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
		public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0 {
			get { return p0; }
		}
	}
}


namespace Com.Lorvodor.Mediationsdk.Sdk {
	/// <summary>
	/// Carries the error given to the show-failure callback. It is kept as a separate type from the
	/// load-failure arguments, so handlers for the two events have distinct signatures.
	/// </summary>
	public class InterstitialAdShowFailedEventArgs : global::System.EventArgs {
		public InterstitialAdShowFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			this.p0 = p0;
		}
		
		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
		public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0 {
			get { return p0; }
		}
	}
}


namespace Com.Lorvodor.Mediationsdk.Sdk
{
	/// <summary>
	/// Java-visible object registered under its own Java class name. Each listener callback made on
	/// it raises the matching .NET handler field.
	/// </summary>
	[global::Android.Runtime.Register("mono/com/lorvodor/mediationsdk/sdk/InterstitialListenerImplementor")]
	internal sealed class IInterstitialListenerImplementor : global::Java.Lang.Object, IInterstitialListener {
		
		/// <summary>
		/// Object passed as the sender argument to every handler. It is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Public handler fields, one per callback. A null field means that callback is silently
		/// dropped.
		/// </summary>
		public global::System.EventHandler OnInterstitialAdClickedHandler;
		public global::System.EventHandler OnInterstitialAdClosedHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdLoadFailedEventArgs> OnInterstitialAdLoadFailedHandler;
		public global::System.EventHandler OnInterstitialAdOpenedHandler;
		public global::System.EventHandler OnInterstitialAdReadyHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdShowFailedEventArgs> OnInterstitialAdShowFailedHandler;
		public global::System.EventHandler OnInterstitialAdShowSucceededHandler;

		/// <summary>
		/// The Java instance is built in two steps with the no-argument signature.
		/// StartCreateInstance runs before the base constructor, and TransferLocalRef gives its
		/// returned local reference to this wrapper. FinishCreateInstance runs after the base
		/// constructor on the new handle. sender is stored last.
		/// </summary>
		public IInterstitialListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/InterstitialListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void OnInterstitialAdClicked ()
		{
			// The field is copied into a local before the null check. This guarantees that the
			// delegate invoked is the same one that was checked, even if the field changes between
			// the two steps.
			global::System.EventHandler __h = OnInterstitialAdClickedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		
		public void OnInterstitialAdClosed ()
		{
			global::System.EventHandler __h = OnInterstitialAdClosedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		
		/// <summary>
		/// A new event-arguments object wrapping the error is built on each call. Handlers read the
		/// error from P0.
		/// </summary>
		public void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdLoadFailedEventArgs> __h = OnInterstitialAdLoadFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdLoadFailedEventArgs (p0));
		}
		
		public void OnInterstitialAdOpened ()
		{
			global::System.EventHandler __h = OnInterstitialAdOpenedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		
		public void OnInterstitialAdReady ()
		{
			global::System.EventHandler __h = OnInterstitialAdReadyHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		
		public void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdShowFailedEventArgs> __h = OnInterstitialAdShowFailedHandler;
			if (__h != null)
				__h (sender, new global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdShowFailedEventArgs (p0));
		}
		
		public void OnInterstitialAdShowSucceeded ()
		{
			global::System.EventHandler __h = OnInterstitialAdShowSucceededHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		
		/// <summary>
		/// Returns true only when all seven handler fields are null. One subscriber to any single
		/// callback makes it return false.
		/// </summary>
		internal static bool __IsEmpty (IInterstitialListenerImplementor value)
		{
			return value.OnInterstitialAdClickedHandler == null && value.OnInterstitialAdClosedHandler == null && value.OnInterstitialAdLoadFailedHandler == null && value.OnInterstitialAdOpenedHandler == null && value.OnInterstitialAdReadyHandler == null && value.OnInterstitialAdShowFailedHandler == null && value.OnInterstitialAdShowSucceededHandler == null;
		}
	}

}
