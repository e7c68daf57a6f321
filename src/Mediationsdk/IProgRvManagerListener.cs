/*
 * Declares the callbacks Java code makes on a listener to report rewarded-video events for a
 * ProgRvSmash: load success or error, opened, started, ended, rewarded, clicked, show failed and
 * closed. Load results pass a string along with the ProgRvSmash, clicked and rewarded also pass a
 * Placement, and show failure puts an error object first. As with the interstitial listener, Java
 * implementations are wrapped by the invoker named in Register, and managed implementations are
 * reached through each method's handler.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// The middle argument is empty because an interface has no JNI signature of its own. The third
	/// must name IProgRvManagerListenerInvoker exactly, or a Java-side implementation cannot be
	/// wrapped when it reaches managed code.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/ProgRvManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker")]
	public interface IProgRvManagerListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// A load error is reported as a plain string, not as the error object that
		/// onRewardedVideoAdShowFailed receives.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnLoadError (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

		/// <summary>
		/// Shares onLoadError's ProgRvSmash-then-String signature. In both, the String crosses the
		/// boundary as a Java reference and is converted to or from C# text in the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

		/// <summary>
		/// Clicked and rewarded are the only callbacks that receive a Placement, and they get it as
		/// the second argument.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

		/// <summary>
		/// One ProgRvSmash argument. Closed, ended, opened and started all share this
		/// (…ProgRvSmash;)V shape.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdClosed (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

		/// <summary>
		/// Ended has the same one-argument signature as closed; only the Java name and handler text
		/// differ.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdEnded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

		/// <summary>
		/// Opened follows the same single-ProgRvSmash pattern.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdOpened (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

		/// <summary>
		/// Each Register string ties the Java name and JNI signature to a handler; changing a
		/// parameter type here without changing the signature breaks that link at run time, not at
		/// build time.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

		/// <summary>
		/// Here the error comes first and the ProgRvSmash second, the reverse of the load
		/// callbacks, where the ProgRvSmash leads.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgRvSmash p1);

		/// <summary>
		/// Started is the last of the nine rewarded-video callbacks and takes only the ProgRvSmash.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdStarted (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

	}
}

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// Like the interstitial invoker, this type wraps Java objects that already exist, so no Java
	/// wrapper class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgRvManagerListener", DoNotGenerateAcw=true)]
	internal class IProgRvManagerListenerInvoker : global::Java.Lang.Object, IProgRvManagerListener {
		/// <summary>
		/// Global reference to the wrapped object's own Java class. The constructor sets it,
		/// Dispose clears it, and all method-ID lookups use it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static, so the delegate handed to JNI stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler text in OnLoadError's Register attribute; no C# call
		/// site exists.
		/// </summary>
		static Delegate GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler ()
		{
			// Four values: the environment, this, the ProgRvSmash handle, and the String handle.
			// The string arrives as a Java reference, not as text, so the delegate types it as
			// IntPtr.
			if (cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == null)
				cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_);
			return cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI entry for onLoadError. Both arguments arrive as raw handles and are converted before
		/// the managed listener sees them.
		/// </summary>
		static void n_OnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the caller's reference in place; for a managed listener the
			// returned object is the C# implementation itself.
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a C# string. A zero handle gives null,
			// and DoNotTransfer leaves the Java reference for JNI to free when the call returns.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The listener receives a plain C# string, so its code never handles Java string
			// references.
			__this.OnLoadError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onLoadError, where zero means the first OnLoadError call has not happened
		/// yet.
		/// </summary>
		IntPtr id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		static Delegate cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler ()
		{
			// Load success uses the same four-value delegate as load error, because the signatures
			// match apart from the name.
			if (cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == null)
				cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_);
			return cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		}

		static void n_OnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as in load error: a copy into managed text, with no ownership
			// taken.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadSuccess (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		static Delegate cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			// Clicked also takes four values, but the second handle is a Placement rather than a
			// string, so it is wrapped with GetObject instead of GetString.
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Placement is wrapped as a managed peer over the Java object, in the same way as
			// the ProgRvSmash before it.
			global::Com.Lorvodor.Mediationsdk.Model.Placement p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		static Delegate cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			// Closed takes the three-value delegate: the environment, this and the ProgRvSmash.
			if (cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		static void n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wrapping the listener first means a handle of the wrong type fails before the
			// ProgRvSmash is touched.
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		static Delegate cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			// Ended follows the one-handle pattern used by closed, opened and started.
			if (cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		static void n_OnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdEnded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		static Delegate cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			// Opened uses the same three-value delegate as ended.
			if (cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		static void n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		static Delegate cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			// Rewarded shares clicked's delegate type, because both signatures are a ProgRvSmash
			// followed by a Placement.
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Placement arrives second, so native_p1 is the one converted to Placement here.
			global::Com.Lorvodor.Mediationsdk.Model.Placement p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			// Show failure also has four values, but its first handle is the error object, not the
			// ProgRvSmash.
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 becomes the LorvoDorError and native_p1 the ProgRvSmash, following the
			// error-first order.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		static Delegate cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			// Started is the last callback cache, with the three-value one-handle shape.
			if (cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		static void n_OnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRewardedVideoAdStarted, filled in by the first OnRewardedVideoAdStarted
		/// call below.
		/// </summary>
		IntPtr id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		/// <summary>
		/// Handle of the ProgRvManagerListener interface class, used by Validate. class_ref, by
		/// contrast, is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands out _members, so member resolution for this peer uses the ProgRvManagerListener
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The concrete Java class taken at construction; it reads as IntPtr.Zero once Dispose has
		/// run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type from _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IProgRvManagerListener. transfer decides whether the caller's
		/// reference is adopted or left with the caller.
		/// </summary>
		public static IProgRvManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgRvManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base(...) argument, so the type check happens before the base wrapper
		/// stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A Java object that does not implement ProgRvManagerListener fails here, and the
			// message names its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.ProgRvManagerListener"));
			// Passed back untouched for the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skipped when already zero, so repeated Dispose calls do no second delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so later calls see that no class reference is held.
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Throws InvalidCastException through Validate when handle is not a ProgRvManagerListener.
		/// </summary>
		public IProgRvManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Made global so the class outlives the frame and can serve later calls on other
			// threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is released right away, leaving only the global reference.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Ties this invoker to the Java interface name. It must stay in step with the Register
		/// attributes, because java_class_ref and ThresholdType read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgRvManagerListener", typeof (IProgRvManagerListenerInvoker));


		/// <summary>
		/// Lets C# call onLoadError on a Java implementation, the opposite direction to
		/// n_OnLoadError.
		/// </summary>
		public unsafe void OnLoadError (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1)
		{
			// Resolved by name and signature on first use, then reused for later calls on this
			// instance.
			if (id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V");
			// NewString makes a new Java string, as a local reference, from p1; a null p1 gives a
			// zero handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: the ProgRvSmash handle, then the string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 1 holds the raw handle from NewString, not the C# string.
			__args [1] = new JValue (native_p1);
			// Invokes the Java override on the wrapped listener with both arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_, __args);
			// The string reference was made only for this call, so it is freed afterwards; the
			// Java callee keeps its own reference if it needs one.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void OnLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1)
		{
			// Same lookup-once pattern as OnLoadError, for onLoadSuccess.
			if (id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V");
			// As in OnLoadError, the text becomes a temporary Java string for the duration of the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_, __args);
			// Released after the call, matching the NewString above.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		public unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1)
		{
			if (id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// Two object slots, the ProgRvSmash then the Placement, with no temporary references
			// to free.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		public unsafe void OnRewardedVideoAdClosed (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			// One-slot call, using the same shape as ended, opened and started.
			if (id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		public unsafe void OnRewardedVideoAdEnded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			if (id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		public unsafe void OnRewardedVideoAdOpened (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			if (id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		public unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1)
		{
			if (id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// Rewarded fills the same two slots as clicked, under its own method ID.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		public unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgRvSmash p1)
		{
			if (id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			// Error handle first, ProgRvSmash second, as onRewardedVideoAdShowFailed declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		public unsafe void OnRewardedVideoAdStarted (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			if (id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			// The last forwarding method, with a single ProgRvSmash slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}
	}
}
