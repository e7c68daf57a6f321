/*
 * Declares the callbacks Java code makes on a listener for each stage of an interstitial ad: init
 * success or failure, ready or load failure, opened, visible, show succeeded or failed, clicked
 * and closed. Each call passes the ProgIsSmash the event concerns, and the failure calls put an
 * error object before it. A Java implementation is wrapped by the invoker type named in Register,
 * and a managed implementation is reached through the handler named in each method's Register
 * attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// The third argument names the invoker used when Java hands over its own implementation, so
	/// that calls made on it from managed code go back to Java.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/ProgIsManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker")]
	public interface IProgIsManagerListener : IJavaObject, IDisposable, IJavaPeerable {
		[global::Android.Runtime.Register ("onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdClicked (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

		[global::Android.Runtime.Register ("onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdClosed (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

		/// <summary>
		/// p2 arrives as a Java long (J in the signature) and maps to a C# long with no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1, long p2);

		[global::Android.Runtime.Register ("onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdOpened (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

		/// <summary>
		/// The ready event carries the same kind of 64-bit value as the load failure, placed after
		/// the ProgIsSmash.
		/// </summary>
		[global::Android.Runtime.Register ("onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdReady (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0, long p1);

		[global::Android.Runtime.Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1);

		[global::Android.Runtime.Register ("onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdShowSucceeded (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

		[global::Android.Runtime.Register ("onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialAdVisible (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

		/// <summary>
		/// Init failure uses the same error-then-ProgIsSmash order as show failure, without the
		/// long that load failure adds.
		/// </summary>
		[global::Android.Runtime.Register ("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1);

		[global::Android.Runtime.Register ("onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnInterstitialInitSuccess (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0);

	}
}

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper Java class is made for this type. The
	/// invoker only wraps Java objects that already exist, so Java never needs to construct it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgIsManagerListener", DoNotGenerateAcw=true)]
	internal class IProgIsManagerListenerInvoker : global::Java.Lang.Object, IProgIsManagerListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is taken in the
		/// constructor and released in Dispose, and every method-ID lookup in the forwarding
		/// methods below resolves against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Holds the native callback once it is built. The static field keeps the delegate
		/// reachable, so the garbage collector cannot reclaim it while Java still holds a pointer
		/// to it.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this. The runtime reaches it through the handler text in the
		/// interface's Register attribute when it registers native methods for a managed
		/// implementation.
		/// </summary>
		static Delegate GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Built on the first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps the static n_ method so it can serve as the JNI callback. The Action type
			// lists the raw values Java passes, here three: the environment, this, and the
			// ProgIsSmash handle.
			if (cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// Entry point Java reaches through JNI. Every argument is a raw handle: jnienv is the
		/// calling thread's JNI environment, native__this is the Java listener object, and
		/// native_p0 is the ProgIsSmash.
		/// </summary>
		static void n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the managed
			// wrapper does not delete it. When the listener is a managed implementation, this
			// returns that same C# object.
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle, meaning Java passed null, gives a null p0 here rather than an
			// exception.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed class implements
			// IProgIsManagerListener receives the event.
			__this.OnInterstitialAdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for onInterstitialAdClicked, where IntPtr.Zero means it has not
		/// been looked up yet. It is kept per instance because it is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Same build-once pattern as the clicked callback, with a three-value delegate because
			// the signature holds only the ProgIsSmash.
			if (cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java object is wrapped before the argument, so a listener that is not an
			// IProgIsManagerListener fails before any argument conversion.
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler ()
		{
			// The load-failure delegate takes five values: the environment, this, the error
			// handle, the ProgIsSmash handle, and the 64-bit value from the J in the signature.
			// The Action type must list them in this order or it will not match what Java pushes.
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		}

		/// <summary>
		/// Unlike the two handles, p2 is a plain value and needs no GetObject conversion.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handles are unwrapped in signature order: the first becomes the LorvoDorError and
			// the second the ProgIsSmash. Swapping them would make GetObject build the wrong
			// wrapper type.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			// All three arguments reach the managed listener in the same order Java sent them.
			__this.OnInterstitialAdLoadFailed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-argument load-failure method. It is filled by the first
		/// OnInterstitialAdLoadFailed call below.
		/// </summary>
		IntPtr id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		static Delegate cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// One-handle pattern again: environment, this, ProgIsSmash.
			if (cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler ()
		{
			// Four values here: the environment, this, the ProgIsSmash handle and the long. The
			// load-failure delegate has one more, the error handle in front of the ProgIsSmash.
			if (cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == null)
				cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J);
			return cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		}

		static void n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 passes straight through as a long with no wrapping.
			__this.OnInterstitialAdReady (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		static Delegate cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Two handles and no primitive give a delegate of four IntPtr values, matching the
			// error-then-ProgIsSmash signature of show failure.
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Show failure unwraps the listener, then the error, then the ProgIsSmash, following
			// the same path as load failure but without the trailing long.
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Show success uses the plain three-value delegate, with only a ProgIsSmash after the
			// two JNI values.
			if (cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowSucceeded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Visible reuses the same one-handle delegate shape as show succeeded.
			if (cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Init failure shares show failure's delegate type, because both signatures hold an
			// error handle followed by a ProgIsSmash handle.
			if (cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second handle is the ProgIsSmash, as in every error-carrying callback in this
			// listener.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Init success is the last of the ten callback caches, built the same way as the
			// others.
			if (cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onInterstitialInitSuccess, filled in by the first
		/// OnInterstitialInitSuccess call below.
		/// </summary>
		IntPtr id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		/// <summary>
		/// Handle of the ProgIsManagerListener interface class, resolved through _members. Validate
		/// tests incoming objects against it; class_ref, by contrast, is the object's own concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so base-class lookups of Java members for this type go
		/// through _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface. transfer says whether the caller's JNI reference is
		/// taken over (a TransferLocalRef or TransferGlobalRef value) or left with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static IProgIsManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgIsManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle of the wrong Java type is
		/// rejected before the base wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks the object against the interface class. A Java object that
			// implements some other listener fails here, and the exception text names its actual
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.ProgIsManagerListener"));
			// Returned unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose call from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that later Dispose calls and ThresholdClass see that no class reference is
			// held.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// handle must point to a Java object that implements ProgIsManagerListener; otherwise
		/// Validate throws InvalidCastException.
		/// </summary>
		public IProgIsManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable in later calls, on any
			// thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not take a slot in the frame's
			// limited local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table bound to the Java interface name and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so it must name the
		/// same Java type as the Register attributes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgIsManagerListener", typeof (IProgIsManagerListenerInvoker));


		/// <summary>
		/// Managed-to-Java direction: used when C# code calls the listener on a Java
		/// implementation, the reverse of the n_ methods above.
		/// </summary>
		public unsafe void OnInterstitialAdClicked (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
		{
			// The ID is looked up against class_ref on the first call and then reused. GetMethodID
			// needs the exact name and signature pair that the interface's Register attribute
			// declares.
			if (id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			// One JValue slot per Java parameter, allocated on the stack so a call makes no heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java object carries that object's handle, and a null p0
			// becomes a null Java reference.
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object selects the base Handle, the JNI reference to the Java
			// listener. The call is virtual, so the Java implementation's override runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		public unsafe void OnInterstitialAdClosed (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
		{
			if (id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		public unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1, long p2)
		{
			if (id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == IntPtr.Zero)
				id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNIEnv.GetMethodID (class_ref, "onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V");
			// Three slots in signature order: error, ProgIsSmash, then the long. For example, p2 =
			// 1500 is stored in slot 2 as a J value and reaches Java unchanged.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J, __args);
		}

		public unsafe void OnInterstitialAdOpened (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
		{
			if (id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		public unsafe void OnInterstitialAdReady (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0, long p1)
		{
			if (id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == IntPtr.Zero)
				id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNIEnv.GetMethodID (class_ref, "onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V");
			// Two slots: the ProgIsSmash handle first, then the long, matching the
			// (…ProgIsSmash;J)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J, __args);
		}

		public unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1)
		{
			if (id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			// The error handle goes in slot 0 and the ProgIsSmash in slot 1, the same order Java
			// declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		public unsafe void OnInterstitialAdShowSucceeded (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
		{
			if (id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			// Single-slot call, shaped like clicked, closed and opened.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		public unsafe void OnInterstitialAdVisible (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
		{
			if (id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		public unsafe void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash p1)
		{
			if (id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			// Init failure fills two slots exactly as show failure does, under a different method
			// ID.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		/// <summary>
		/// Last of the ten forwarding methods, using the same one-slot pattern as clicked.
		/// </summary>
		public unsafe void OnInterstitialInitSuccess (global::Com.Lorvodor.Mediationsdk.ProgIsSmash p0)
		{
			if (id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}
	}
}
