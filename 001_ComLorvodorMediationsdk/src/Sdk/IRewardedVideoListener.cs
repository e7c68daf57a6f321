using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Java.Lang;
using System;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	[Register("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
	public interface IRewardedVideoListener : IJavaObject, IDisposable
	{
		[Register("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAdClicked(Placement p0);

		[Register("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAdClosed();

		[Register("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAdEnded();

		[Register("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAdOpened();

		[Register("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAdRewarded(Placement p0);

		[Register("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAdShowFailed(LorvoDorError error);

		[Register("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAdStarted();

		[Register("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnRewardedVideoAvailabilityChanged(bool available);
	}
}
