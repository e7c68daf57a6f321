/*
 * Wraps an existing Java LorvoDorBannerLayout object so managed code can read and replace its
 * BannerListener. Managed calls reach the Java getBannerListener and setBannerListener methods
 * through the shared static _members table. Java calls into a managed subclass that overrides
 * BannerListener enter through the n_ methods, which the Register attributes name through the
 * Get...Handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDorBannerLayout", DoNotGenerateAcw=true)]
	public class LorvoDorBannerLayout : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, holding the Java class and the method IDs found through the
		/// name-and-signature strings below; every wrapper instance reads from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDorBannerLayout", typeof (LorvoDorBannerLayout));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell this exact type apart from a
		/// managed subclass when it picks how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances only wrap a Java object that already exists; transfer states whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected LorvoDorBannerLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getBannerListener;
#pragma warning disable 0169
		static Delegate GetGetBannerListenerHandler ()
		{
			// The delegate is built on the first request and then reused for every later one.
			if (cb_getBannerListener == null)
				cb_getBannerListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBannerListener);
			return cb_getBannerListener;
		}

		static IntPtr n_GetBannerListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; reading the
			// virtual property then reaches any managed override.
			global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference back, so the managed listener is turned into a new
			// local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.BannerListener);
		}
#pragma warning restore 0169

		static Delegate cb_setBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_;
#pragma warning disable 0169
		static Delegate GetSetBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_Handler ()
		{
			if (cb_setBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_ == null)
				cb_setBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_);
			return cb_setBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_;
		}

		static void n_SetBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.BannerListener = listener;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener BannerListener {
			[Register ("getBannerListener", "()Lcom/lorvodor/mediationsdk/sdk/BannerListener;", "GetGetBannerListenerHandler")]
			get {
				const string __id = "getBannerListener.()Lcom/lorvodor/mediationsdk/sdk/BannerListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBannerListener", "(Lcom/lorvodor/mediationsdk/sdk/BannerListener;)V", "GetSetBannerListener_Lcom_lorvodor_mediationsdk_sdk_BannerListener_Handler")]
			set {
				const string __id = "setBannerListener.(Lcom/lorvodor/mediationsdk/sdk/BannerListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java reads as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
