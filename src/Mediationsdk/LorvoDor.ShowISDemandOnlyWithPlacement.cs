/*
 * Adds two static calls to the partial LorvoDor class: one shows an interstitial and one shows a
 * rewarded video, each for an instance ID and a placement name. Both follow the same pattern. Each
 * managed string becomes a JNI local reference, both references are passed to the matching static
 * Java method, and both are deleted in finally whether or not the call throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.App;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Java.Interop;


namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']"
	public abstract partial class LorvoDor : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showISDemandOnlyInterstitial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showISDemandOnlyInterstitial", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowISDemandOnlyInterstitial (string instanceId, string placementName)
		{
			// The id joins the Java method name to its JNI signature: two String parameters and a
			// void return.
			const string __id = "showISDemandOnlyInterstitial.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a local reference that must be released. The finally block
			// below releases them even if InvokeVoidMethod throws.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				// stackalloc keeps the two-entry argument array on the stack, so nothing needs
				// freeing after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				__args [1] = new JniArgumentValue (native_placementName);
				// The Java method is static, so no instance handle is passed; only the two string
				// arguments go in.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showISDemandOnlyRewardedVideo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showISDemandOnlyRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowISDemandOnlyRewardedVideo (string instanceId, string placementName)
		{
			// Same steps as ShowISDemandOnlyInterstitial; only the Java method named by __id
			// differs.
			const string __id = "showISDemandOnlyRewardedVideo.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				__args [1] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releasing in finally stops leftover local references from building up when the
				// Java call throws, since each thread's local references stay held until released
				// or until its native frame returns.
				JNIEnv.DeleteLocalRef (native_instanceId);
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}
	}
}
