using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Sdk;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']"
    [Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/SegmentListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker")]
    public interface ISegmentListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']/method[@name='onSegmentReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onSegmentReceived", "(Ljava/lang/String;)V", "GetOnSegmentReceived_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker, LorvoDor-Android_v6.10.2")]
        void OnSegmentReceived (string p0);
    }
}
