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
