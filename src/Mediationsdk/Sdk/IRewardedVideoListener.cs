/*
 * Connects a Java rewarded-video listener interface with .NET in both directions. The managed
 * interface declares eight callbacks. The invoker class wraps a Java object that implements the
 * interface so managed code can call into it; it looks up each Java method ID lazily against a
 * class reference taken in its constructor and released in Dispose. For calls coming from Java,
 * each static handler getter builds and caches a delegate that resolves the managed peer and
 * forwards to the interface method. The implementor class is a Java-visible object that turns
 * every callback into a raise of a .NET event handler field, with a fixed sender and EventArgs
 * wrapping the callback's argument.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
    [Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
    public interface IRewardedVideoListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
        [Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement placement);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
        [Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAdClosed ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
        [Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAdEnded ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
        [Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAdOpened ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
        [Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
        [Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAdStarted ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnRewardedVideoAvailabilityChanged (bool available);
    }
}

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoListenerInvoker : Java.Lang.Object, IRewardedVideoListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, created in the
		/// constructor and deleted in Dispose. Every GetMethodID call in the forwarding methods
		/// resolves against it, and it is also reported as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the declared interface itself, taken from _members rather than from an
		/// instance; Validate checks handles against this class, while class_ref holds the runtime
		/// class of one particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared _members table, so peer type lookups use the
		/// interface's JNI name and this invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, so the base object works against
		/// the instance's real Java class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		/// <summary>
		/// Static cache shared by all instances: the delegate is built on first request and
		/// returned on every later request.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet. It
		/// is per instance because the lookup uses this instance's class_ref.
		/// </summary>
		IntPtr id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;

		/// <summary>
		/// The Register connector string on the interface method names this getter, and the runtime
		/// uses it to obtain the native callback. The first call wraps n_OnRewardedVideoAdClicked
		/// with JNINativeWrapper.CreateDelegate; later calls return the same cached delegate.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_));
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Entry point for a call from Java: it receives the JNI environment, the Java this handle
		/// and the Placement argument handle as raw pointers.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the handles belong to the current JNI call, so the wrapper obtained
			// here must not take them over or delete them.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero argument handle gives a null p0, so managed implementations can receive null
			// here.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever managed object is bound to the Java instance, for example
			// the implementor class further down.
			__this.OnRewardedVideoAdClicked (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler")]
		public unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			// The descriptor must match the Java signature exactly: one Placement parameter and a
			// void return. A mismatch makes the lookup fail instead of binding the wrong method.
			if (id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// A one-slot argument array on the stack; it lives only for this call, which is enough
			// because CallVoidMethod uses it synchronously.
			JValue* __args = stackalloc JValue [1];
			// Wraps p0's JNI handle as the single object argument of the Java call.
			__args [0] = new JValue (p0);
			// Invokes the Java method on Handle, the wrapped listener instance, using the cached
			// method ID.
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the no-argument closed callback; it follows the same build-once pattern as the
		/// clicked handler.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClosed;
#pragma warning restore 0169
		IntPtr id_onRewardedVideoAdClosed;

		/// <summary>
		/// Returns the cached delegate for onRewardedVideoAdClosed, creating it on first use.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdClosed));
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Two-pointer signature because the Java method takes no arguments; only the environment
		/// and this handle arrive.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the incoming handle.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public void OnRewardedVideoAdClosed ()
		{
			// The descriptor "()V" means no parameters and a void return.
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			// No argument array is built, because the call passes nothing beyond the target and
			// the method ID.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdClosed);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the ended callback delegate; it is filled on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdEnded;
#pragma warning restore 0169
		IntPtr id_onRewardedVideoAdEnded;

		/// <summary>
		/// Builds the ended delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdEnded));
			return cb_onRewardedVideoAdEnded;
		}

		/// <summary>
		/// Called from Java with only the environment and the this handle.
		/// </summary>
		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object bound to the Java instance before forwarding to it.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdEnded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler")]
		public void OnRewardedVideoAdEnded ()
		{
			// Resolves the method ID for onRewardedVideoAdEnded on first use and reuses it
			// afterwards.
			if (id_onRewardedVideoAdEnded == IntPtr.Zero)
				id_onRewardedVideoAdEnded = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdEnded", "()V");
			// Plain void call on the wrapped instance with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdEnded);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the opened callback delegate, with the same lifetime as the other static
		/// caches.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdOpened;
#pragma warning restore 0169
		IntPtr id_onRewardedVideoAdOpened;

		/// <summary>
		/// The first call creates the opened delegate and later calls return it unchanged.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdOpened));
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Java-to-managed entry for onRewardedVideoAdOpened.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer, as in the other entry points.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public void OnRewardedVideoAdOpened ()
		{
			// Lazy method ID lookup with the no-argument void descriptor.
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			// Forwards the call to the Java object with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdOpened);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the rewarded delegate, whose callback carries a Placement argument like the
		/// clicked callback.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning restore 0169
		IntPtr id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;

		/// <summary>
		/// Creates the three-pointer delegate once, matching the extra Placement handle parameter.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_));
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Receives the Placement as a raw handle that still has to be wrapped.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Binds the Java this handle to its managed listener.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Placement handle without taking ownership; a zero handle gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the Placement on unchanged to the managed implementation.
			__this.OnRewardedVideoAdRewarded (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler")]
		public unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			// Looks up the rewarded method ID once, using the Placement-taking descriptor.
			if (id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// One slot, for the single Placement argument.
			JValue* __args = stackalloc JValue [1];
			// Stores p0's handle as the call argument.
			__args [0] = new JValue (p0);
			// Calls the Java method on the wrapped instance with that single argument.
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the show-failed delegate, whose argument is an error object.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning restore 0169
		IntPtr id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;

		/// <summary>
		/// Builds the show-failed delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_));
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// The error arrives as a raw handle next to the environment and this pointers.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			// Resolves the managed listener for the Java this handle.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the error handle without taking ownership; a zero handle yields null.
			var error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped error to the managed implementation.
			__this.OnRewardedVideoAdShowFailed (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			// The descriptor names the error class as the only parameter and a void return.
			if (id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			// Single-slot stack array for the error argument.
			JValue* __args = stackalloc JValue [1];
			// Passes the error's JNI handle.
			__args [0] = new JValue (error);
			// Calls onRewardedVideoAdShowFailed on the Java object.
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the started callback delegate.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdStarted;
#pragma warning restore 0169
		IntPtr id_onRewardedVideoAdStarted;

		/// <summary>
		/// Creates the started delegate on the first request only.
		/// </summary>
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnRewardedVideoAdStarted));
			return cb_onRewardedVideoAdStarted;
		}

		/// <summary>
		/// No-argument entry point for onRewardedVideoAdStarted.
		/// </summary>
		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java instance.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdStarted ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler")]
		public void OnRewardedVideoAdStarted ()
		{
			// Lazy lookup with the "()V" descriptor.
			if (id_onRewardedVideoAdStarted == IntPtr.Zero)
				id_onRewardedVideoAdStarted = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdStarted", "()V");
			// Plain void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdStarted);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cache for the availability delegate; the Z suffix is the JNI code for a boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_onRewardedVideoAvailabilityChanged_Z;
#pragma warning restore 0169
		IntPtr id_onRewardedVideoAvailabilityChanged_Z;

		/// <summary>
		/// The delegate's third parameter is a bool rather than an IntPtr, because a primitive
		/// arrives by value and not as a handle.
		/// </summary>
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnRewardedVideoAvailabilityChanged_Z));
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The flag arrives already converted, so no GetObject call is needed for it.
		/// </summary>
		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			// Only the this handle needs resolving here.
			var __this = global::Java.Lang.Object.GetObject<IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAvailabilityChanged (available);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler")]
		public unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			// "(Z)V" declares one boolean parameter and a void return.
			if (id_onRewardedVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onRewardedVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAvailabilityChanged", "(Z)V");
			// One slot, for the boolean.
			JValue* __args = stackalloc JValue [1];
			// Stores the bool directly as a primitive JValue.
			__args [0] = new JValue (available);
			// Calls the Java availability method with the flag.
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAvailabilityChanged_Z, __args);
		}

		/// <summary>
		/// Links the JNI name of the listener interface to this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so it is initialized when the type
		/// is.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", typeof (IRewardedVideoListenerInvoker));

		/// <summary>
		/// Returns the managed wrapper for a handle; transfer decides whether that wrapper takes
		/// over the handle's reference.
		/// </summary>
		public static new IRewardedVideoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRewardedVideoListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle to an object that does not
		/// implement the interface throws InvalidCastException before any wrapper exists. The
		/// message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.RewardedVideoListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes it, so a repeated Dispose skips the
		/// delete; after that the base releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base takes the handle according to transfer, so Handle is
		/// valid inside the body.
		/// </summary>
		public IRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable for method lookups in later
			// calls and on other threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local reference at once, so it does not keep occupying a slot in the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// event args classes ----------------
	public class RewardedVideoAdClickedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the Placement from the clicked callback exactly as received, which may be null.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Model.Placement p0;
		/// <summary>
		/// Stores the argument without copying or checking it.
		/// </summary>
		public RewardedVideoAdClickedEventArgs (global::Com.Lorvodor.Mediationsdk.Model.Placement p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Returns the stored Placement unchanged.
		/// </summary>
		public  global::Com.Lorvodor.Mediationsdk.Model.Placement P0 {
			get {
				return p0;
			}
		}
	}

	/// <summary>
	/// Carries the Placement from the rewarded callback to event subscribers.
	/// </summary>
	public class RewardedVideoAdRewardedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Set once in the constructor and never changed afterwards.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Model.Placement p0;
		/// <summary>
		/// Takes the Placement exactly as the callback delivered it.
		/// </summary>
		public RewardedVideoAdRewardedEventArgs (global::Com.Lorvodor.Mediationsdk.Model.Placement p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Read-only access to the rewarded Placement.
		/// </summary>
		public  global::Com.Lorvodor.Mediationsdk.Model.Placement P0 {
			get {
				return p0;
			}
		}
	}

	/// <summary>
	/// Carries the error object from the show-failed callback.
	/// </summary>
	public class RewardedVideoAdShowFailedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The wrapped error, which may be null when Java passed no object.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error;
		/// <summary>
		/// Stores the error reference as given.
		/// </summary>
		public RewardedVideoAdShowFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			this.error = error;
		}

		/// <summary>
		/// Exposes the error exactly as the Java callback passed it.
		/// </summary>
		public  global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError Error {
			get {
				return error;
			}
		}
	}

	/// <summary>
	/// Carries the boolean from the availability callback.
	/// </summary>
	public class RewardedVideoAvailabilityChangedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Value copy of the flag, fixed at construction.
		/// </summary>
		bool available;
		/// <summary>
		/// Records whether an ad is available, per the callback's argument.
		/// </summary>
		public RewardedVideoAvailabilityChangedEventArgs (bool available)
		{
			this.available = available;
		}

		/// <summary>
		/// Returns the flag unchanged.
		/// </summary>
		public  bool Available {
			get {
				return available;
			}
		}
	}

	/// <summary>
	/// Registered under its own Java name so a Java instance exists for it; Java can call its eight
	/// callbacks, and each one raises the matching handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/RewardedVideoListenerImplementor")]
	internal sealed class IRewardedVideoListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener {
		/// <summary>
		/// Passed as the sender argument of every handler this object raises.
		/// </summary>
		object sender;

		/// <summary>
		/// Public multicast fields that subscribers attach to; a null field means that event has no
		/// subscriber, and the callback then does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdClickedEventArgs>? OnRewardedVideoAdClickedHandler;
		public global::System.EventHandler? OnRewardedVideoAdClosedHandler;
		public global::System.EventHandler? OnRewardedVideoAdEndedHandler;
		public global::System.EventHandler? OnRewardedVideoAdOpenedHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs>? OnRewardedVideoAdRewardedHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs>? OnRewardedVideoAdShowFailedHandler;
		public global::System.EventHandler? OnRewardedVideoAdStartedHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAvailabilityChangedEventArgs>? OnRewardedVideoAvailabilityChangedHandler;

		/// <summary>
		/// Creation is split in two: StartCreateInstance yields the new Java instance's handle,
		/// which the base takes over as a local reference, and FinishCreateInstance completes it
		/// with the no-argument constructor signature.
		/// </summary>
		public IRewardedVideoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/RewardedVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs once the managed peer exists, so the Java side is fully set up before the
			// constructor returns.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			// Stored after the Java instance is created; every later callback uses this value as
			// its sender.
			this.sender = sender;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		public void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			// Copies the field into a local so that a subscriber removed between the check and the
			// call cannot leave a null delegate to be invoked.
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdClickedEventArgs>? handler = OnRewardedVideoAdClickedHandler;
			// A null p0 is still wrapped and passed on; subscribers must cope with a null
			// Placement.
			if (handler != null)
				handler (this.sender, new RewardedVideoAdClickedEventArgs (p0));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		public void OnRewardedVideoAdClosed ()
		{
			// No-argument callbacks pass a new plain EventArgs to the handler.
			global::System.EventHandler? handler = OnRewardedVideoAdClosedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		public void OnRewardedVideoAdEnded ()
		{
			// Same snapshot-then-invoke pattern for the ended event.
			global::System.EventHandler? handler = OnRewardedVideoAdEndedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		public void OnRewardedVideoAdOpened ()
		{
			// Snapshot of the opened handler, raised only if someone is subscribed.
			global::System.EventHandler? handler = OnRewardedVideoAdOpenedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		public void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			// Local copy of the rewarded handler, guarding against a concurrent removal.
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs>? handler = OnRewardedVideoAdRewardedHandler;
			if (handler != null)
				handler (this.sender, new RewardedVideoAdRewardedEventArgs (p0));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		public void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			// Takes a snapshot of the show-failed handler before raising it with the wrapped
			// error.
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs>? handler = OnRewardedVideoAdShowFailedHandler;
			if (handler != null)
				handler (this.sender, new RewardedVideoAdShowFailedEventArgs (error));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		public void OnRewardedVideoAdStarted ()
		{
			// Raises the started event with fresh empty arguments when a subscriber exists.
			global::System.EventHandler? handler = OnRewardedVideoAdStartedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void OnRewardedVideoAvailabilityChanged (bool available)
		{
			// Takes a snapshot of the availability handler; the flag is forwarded unchanged inside
			// the event arguments.
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAvailabilityChangedEventArgs>? handler = OnRewardedVideoAvailabilityChangedHandler;
			if (handler != null)
				handler (this.sender, new RewardedVideoAvailabilityChangedEventArgs (available));
		}

		/// <summary>
		/// Returns true only when all eight handler fields are null, that is, when the implementor
		/// no longer serves any subscriber. A single remaining handler makes it false.
		/// </summary>
		internal static bool __IsEmpty (IRewardedVideoListenerImplementor value)
		{
			return value.OnRewardedVideoAdClickedHandler == null && value.OnRewardedVideoAdClosedHandler == null && value.OnRewardedVideoAdEndedHandler == null && value.OnRewardedVideoAdOpenedHandler == null && value.OnRewardedVideoAdRewardedHandler == null && value.OnRewardedVideoAdShowFailedHandler == null && value.OnRewardedVideoAdStartedHandler == null && value.OnRewardedVideoAvailabilityChangedHandler == null;
		}
	}
}
