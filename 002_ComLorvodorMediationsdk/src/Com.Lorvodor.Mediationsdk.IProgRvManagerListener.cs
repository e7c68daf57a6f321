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

	[Register ("com/lorvodor/mediationsdk/ProgRvManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker")]
	public interface IProgRvManagerListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// A load error is reported as a plain string, not as the error object that
		/// onRewardedVideoAdShowFailed receives.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnLoadError (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

		[global::Android.Runtime.Register ("onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

		/// <summary>
		/// Clicked and rewarded are the only callbacks that receive a Placement, and they get it as
		/// the second argument.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

		[global::Android.Runtime.Register ("onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdClosed (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

		[global::Android.Runtime.Register ("onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdEnded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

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

		[global::Android.Runtime.Register ("onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v6.10.2")]
		void OnRewardedVideoAdStarted (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

	}
}
