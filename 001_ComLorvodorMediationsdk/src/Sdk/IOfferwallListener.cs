using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Sdk;
using Java.Lang;
using System;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	[Register("com/lorvodor/mediationsdk/sdk/OfferwallListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
	public interface IOfferwallListener : IJavaObject, IDisposable
	{
		[Register("onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnGetOfferwallCreditsFailed(LorvoDorError p0);

		[Register("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.7.12")]
		bool OnOfferwallAdCredited(int p0, int p1, bool p2);

		[Register("onOfferwallAvailable", "(Z)V", "GetOnOfferwallAvailable_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnOfferwallAvailable(bool p0);

		[Register("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnOfferwallClosed();

		[Register("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnOfferwallOpened();

		[Register("onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnOfferwallShowFailed(LorvoDorError p0);
	}
}
