using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Config;
using Com.Lorvodor.Mediationsdk.Utils;
using Java.Lang;
using System;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	[Register("com/lorvodor/mediationsdk/sdk/SegmentListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker")]
	public interface ISegmentListener : IJavaObject, IDisposable
	{
		[Register("onSegmentReceived", "(Ljava/lang/String;)V", "GetOnSegmentReceived_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker, LorvoDor-Android_v6.7.12")]
		void OnSegmentReceived(string p0);
	}
}
