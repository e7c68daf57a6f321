/*
 * Gives managed code the Java BannerListener callback interface and an invoker that carries its
 * calls both ways. When a Java listener object with no managed implementation reaches managed
 * code, IBannerListenerInvoker wraps it. Each interface method on the invoker looks up the
 * matching Java method once and calls it through JNI. When a managed class implements
 * IBannerListener, Java calls arrive at the static n_ methods, which find the managed object and
 * forward to its interface method. The Register attributes on the interface name the Get...Handler
 * methods that hand those n_ methods to the runtime.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']"
    [Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/BannerListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker")]
    public interface IBannerListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdClicked' and count(parameter)=0]"
        [Register ("onBannerAdClicked", "()V", "GetOnBannerAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnBannerAdClicked ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLeftApplication' and count(parameter)=0]"
        [Register ("onBannerAdLeftApplication", "()V", "GetOnBannerAdLeftApplicationHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnBannerAdLeftApplication ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [Register ("onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLoaded' and count(parameter)=0]"
        [Register ("onBannerAdLoaded", "()V", "GetOnBannerAdLoadedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnBannerAdLoaded ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdScreenDismissed' and count(parameter)=0]"
        [Register ("onBannerAdScreenDismissed", "()V", "GetOnBannerAdScreenDismissedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnBannerAdScreenDismissed ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdScreenPresented' and count(parameter)=0]"
        [Register ("onBannerAdScreenPresented", "()V", "GetOnBannerAdScreenPresentedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnBannerAdScreenPresented ();
    }
}

namespace Com.Lorvodor.Mediationsdk.Sdk {

	/// <summary>
	/// Wraps a Java object that implements BannerListener but has no managed implementation; it is
	/// registered under the same Java interface name as IBannerListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/BannerListener", DoNotGenerateAcw=true)]
	internal class IBannerListenerInvoker : global::Java.Lang.Object, IBannerListener {
		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is set in the constructor
		/// and released in Dispose, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onBannerAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnBannerAdClicked on the first request and returns the same
		/// one afterwards.
		/// </summary>
		static Delegate GetOnBannerAdClickedHandler ()
		{
			if (cb_onBannerAdClicked == null)
				cb_onBannerAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdClicked);
			return cb_onBannerAdClicked;
		}

		/// <summary>
		/// Entry point for a Java call on a managed implementer: it finds the managed object for
		/// native__this without taking over the reference, then calls its OnBannerAdClicked.
		/// </summary>
		static void n_OnBannerAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for onBannerAdClicked, where zero means not yet looked up; each
		/// instance keeps its own because the ID comes from that instance's class.
		/// </summary>
		IntPtr id_onBannerAdClicked;
		static Delegate cb_onBannerAdLeftApplication;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation as for the clicked handler, here for
		/// onBannerAdLeftApplication.
		/// </summary>
		static Delegate GetOnBannerAdLeftApplicationHandler ()
		{
			if (cb_onBannerAdLeftApplication == null)
				cb_onBannerAdLeftApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdLeftApplication);
			return cb_onBannerAdLeftApplication;
		}

		static void n_OnBannerAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLeftApplication ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLeftApplication;
		static Delegate cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes three pointers: the JNI environment, the receiver and the
		/// LorvoDorError argument.
		/// </summary>
		static Delegate GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is wrapped without taking over its reference, since it belongs to
			// the Java caller for the length of the call.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate cb_onBannerAdLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation, for onBannerAdLoaded.
		/// </summary>
		static Delegate GetOnBannerAdLoadedHandler ()
		{
			if (cb_onBannerAdLoaded == null)
				cb_onBannerAdLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdLoaded);
			return cb_onBannerAdLoaded;
		}

		static void n_OnBannerAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLoaded;
		static Delegate cb_onBannerAdScreenDismissed;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation, for onBannerAdScreenDismissed.
		/// </summary>
		static Delegate GetOnBannerAdScreenDismissedHandler ()
		{
			if (cb_onBannerAdScreenDismissed == null)
				cb_onBannerAdScreenDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdScreenDismissed);
			return cb_onBannerAdScreenDismissed;
		}

		static void n_OnBannerAdScreenDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdScreenDismissed ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdScreenDismissed;
		static Delegate cb_onBannerAdScreenPresented;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation, for onBannerAdScreenPresented.
		/// </summary>
		static Delegate GetOnBannerAdScreenPresentedHandler ()
		{
			if (cb_onBannerAdScreenPresented == null)
				cb_onBannerAdScreenPresented = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBannerAdScreenPresented);
			return cb_onBannerAdScreenPresented;
		}

		static void n_OnBannerAdScreenPresented (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdScreenPresented ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdScreenPresented;
		/// <summary>
		/// Handle of the BannerListener interface class itself, taken from _members. Validate
		/// checks instances against it, while the instance field class_ref holds the concrete
		/// class.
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
		/// Returns the concrete class of the wrapped object rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a JNI handle as IBannerListener, reusing an existing managed peer or building an
		/// invoker; transfer says who owns the handle afterwards.
		/// </summary>
		public static IBannerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBannerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a wrong object is refused before it is wrapped. For
		/// a handle whose class does not implement BannerListener, it throws InvalidCastException
		/// naming that class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.BannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference before the base class releases the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// With the field zeroed, a second Dispose skips the delete because of the check above.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is only valid during the current
			// native call. It is promoted to a global reference for the life of the invoker, and
			// the local one is freed so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer table for the interface type; the invoker's own methods instead use raw JNIEnv
		/// calls and the per-instance class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/BannerListener", typeof (IBannerListenerInvoker));


		public void OnBannerAdClicked ()
		{
			// The first call looks up the method ID on the object's class, and later calls reuse
			// it; "()V" is the JNI signature for no arguments and no return value.
			if (id_onBannerAdClicked == IntPtr.Zero)
				id_onBannerAdClicked = JNIEnv.GetMethodID (class_ref, "onBannerAdClicked", "()V");
			// CallVoidMethod dispatches virtually in Java, so the wrapped object's own
			// onBannerAdClicked runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdClicked);
		}

		public void OnBannerAdLeftApplication ()
		{
			// Same one-time lookup as above, for onBannerAdLeftApplication.
			if (id_onBannerAdLeftApplication == IntPtr.Zero)
				id_onBannerAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onBannerAdLeftApplication", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLeftApplication);
		}

		public unsafe void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			// The signature names the single LorvoDorError parameter; the lookup fails if the Java
			// method's parameter type differs.
			if (id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			// One JNI argument slot on the stack holds the error; it only has to live until the
			// call returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Java handle of p0 into the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		public void OnBannerAdLoaded ()
		{
			// Same one-time lookup as above, for onBannerAdLoaded.
			if (id_onBannerAdLoaded == IntPtr.Zero)
				id_onBannerAdLoaded = JNIEnv.GetMethodID (class_ref, "onBannerAdLoaded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLoaded);
		}

		public void OnBannerAdScreenDismissed ()
		{
			// Same one-time lookup as above, for onBannerAdScreenDismissed.
			if (id_onBannerAdScreenDismissed == IntPtr.Zero)
				id_onBannerAdScreenDismissed = JNIEnv.GetMethodID (class_ref, "onBannerAdScreenDismissed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdScreenDismissed);
		}

		public void OnBannerAdScreenPresented ()
		{
			// Same one-time lookup as above, for onBannerAdScreenPresented.
			if (id_onBannerAdScreenPresented == IntPtr.Zero)
				id_onBannerAdScreenPresented = JNIEnv.GetMethodID (class_ref, "onBannerAdScreenPresented", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdScreenPresented);
		}
	}
}
