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
	[Register ("com/lorvodor/mediationsdk/LorvoDor", DoNotGenerateAcw=true)]
	public abstract partial class LorvoDor : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor", typeof (LorvoDor));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LorvoDor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LorvoDor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isInterstitialReady' and count(parameter)=0]"
		public static unsafe bool IsInterstitialReady {
			[Register ("isInterstitialReady", "()Z", "GetIsInterstitialReadyHandler")]
			get {
				const string __id = "isInterstitialReady.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isOfferwallAvailable' and count(parameter)=0]"
		public static unsafe bool IsOfferwallAvailable {
			[Register ("isOfferwallAvailable", "()Z", "GetIsOfferwallAvailableHandler")]
			get {
				const string __id = "isOfferwallAvailable.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
		public static unsafe bool IsRewardedVideoAvailable {
			[Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler")]
			get {
				const string __id = "isRewardedVideoAvailable.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='clearRewardedVideoServerParameters' and count(parameter)=0]"
		[Register ("clearRewardedVideoServerParameters", "()V", "")]
		public static unsafe void ClearRewardedVideoServerParameters ()
		{
			const string __id = "clearRewardedVideoServerParameters.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='getAdvertiserId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAdvertiserId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAdvertiserId (global::Android.Content.Context context)
		{
			const string __id = "getAdvertiserId.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='getOfferwallCredits' and count(parameter)=0]"
		[Register ("getOfferwallCredits", "()V", "")]
		public static unsafe void GetOfferwallCredits ()
		{
			const string __id = "getOfferwallCredits.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='getRewardedVideoPlacementInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRewardedVideoPlacementInfo", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/Placement;", "")]
		public static unsafe Com.Lorvodor.Mediationsdk.Model.Placement GetRewardedVideoPlacementInfo (string placementName)
		{
			const string __id = "getRewardedVideoPlacementInfo.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/Placement;";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.Placement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.App.Activity activity, string appKey)
		{
			const string __id = "init.(Landroid/app/Activity;Ljava/lang/String;)V";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity);
				__args [1] = new JniArgumentValue (native_appKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT...']]"
		[Register ("init", "(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "")]
		public static unsafe void Init (global::Android.App.Activity activity, string appKey, params global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[] adUnits)
		{
			const string __id = "init.(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_adUnits = JNIEnv.NewArray (adUnits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_adUnits);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				if (adUnits != null) {
					JNIEnv.CopyArray (native_adUnits, adUnits);
					JNIEnv.DeleteLocalRef (native_adUnits);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='initISDemandOnly' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT...']]"
		[Register ("initISDemandOnly", "(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "")]
		public static unsafe void InitISDemandOnly (global::Android.App.Activity activity, string appKey, params global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[] adUnits)
		{
			const string __id = "initISDemandOnly.(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V";
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_adUnits = JNIEnv.NewArray (adUnits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_adUnits);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				if (adUnits != null) {
					JNIEnv.CopyArray (native_adUnits, adUnits);
					JNIEnv.DeleteLocalRef (native_adUnits);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isBannerPlacementCapped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isBannerPlacementCapped", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsBannerPlacementCapped (string placementName)
		{
			const string __id = "isBannerPlacementCapped.(Ljava/lang/String;)Z";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isISDemandOnlyInterstitialReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isISDemandOnlyInterstitialReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsISDemandOnlyInterstitialReady (string instanceId)
		{
			const string __id = "isISDemandOnlyInterstitialReady.(Ljava/lang/String;)Z";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isISDemandOnlyRewardedVideoAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isISDemandOnlyRewardedVideoAvailable", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsISDemandOnlyRewardedVideoAvailable (string instanceId)
		{
			const string __id = "isISDemandOnlyRewardedVideoAvailable.(Ljava/lang/String;)Z";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isInterstitialPlacementCapped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInterstitialPlacementCapped", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsInterstitialPlacementCapped (string placementName)
		{
			const string __id = "isInterstitialPlacementCapped.(Ljava/lang/String;)Z";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='isRewardedVideoPlacementCapped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isRewardedVideoPlacementCapped", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsRewardedVideoPlacementCapped (string placementName)
		{
			const string __id = "isRewardedVideoPlacementCapped.(Ljava/lang/String;)Z";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='loadISDemandOnlyInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadISDemandOnlyInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void LoadISDemandOnlyInterstitial (string instanceId)
		{
			const string __id = "loadISDemandOnlyInterstitial.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='loadInterstitial' and count(parameter)=0]"
		[Register ("loadInterstitial", "()V", "")]
		public static unsafe void LoadInterstitial ()
		{
			const string __id = "loadInterstitial.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnPause (global::Android.App.Activity activity)
		{
			const string __id = "onPause.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnResume (global::Android.App.Activity activity)
		{
			const string __id = "onResume.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (activity);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='removeInterstitialListener' and count(parameter)=0]"
		[Register ("removeInterstitialListener", "()V", "")]
		public static unsafe void RemoveInterstitialListener ()
		{
			const string __id = "removeInterstitialListener.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='removeOfferwallListener' and count(parameter)=0]"
		[Register ("removeOfferwallListener", "()V", "")]
		public static unsafe void RemoveOfferwallListener ()
		{
			const string __id = "removeOfferwallListener.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='removeRewardedVideoListener' and count(parameter)=0]"
		[Register ("removeRewardedVideoListener", "()V", "")]
		public static unsafe void RemoveRewardedVideoListener ()
		{
			const string __id = "removeRewardedVideoListener.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setAdaptersDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdaptersDebug", "(Z)V", "")]
		public static unsafe void SetAdaptersDebug (bool enabled)
		{
			const string __id = "setAdaptersDebug.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAge", "(I)V", "")]
		public static unsafe void SetAge (int age)
		{
			const string __id = "setAge.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (age);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setConsent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConsent", "(Z)V", "")]
		public static unsafe void SetConsent (bool consent)
		{
			const string __id = "setConsent.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (consent);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setDynamicUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDynamicUserId", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetDynamicUserId (string dynamicUserId)
		{
			const string __id = "setDynamicUserId.(Ljava/lang/String;)Z";
			IntPtr native_dynamicUserId = JNIEnv.NewString (dynamicUserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dynamicUserId);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dynamicUserId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGender", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetGender (string gender)
		{
			const string __id = "setGender.(Ljava/lang/String;)V";
			IntPtr native_gender = JNIEnv.NewString (gender);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gender);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_gender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setMediationSegment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMediationSegment", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetMediationSegment (string segment)
		{
			const string __id = "setMediationSegment.(Ljava/lang/String;)V";
			IntPtr native_segment = JNIEnv.NewString (segment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_segment);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_segment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setMediationType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMediationType", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetMediationType (string mediationType)
		{
			const string __id = "setMediationType.(Ljava/lang/String;)V";
			IntPtr native_mediationType = JNIEnv.NewString (mediationType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediationType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.sdk.OfferwallListener']]"
		[Register ("setOfferwallListener", "(Lcom/lorvodor/mediationsdk/sdk/OfferwallListener;)V", "")]
		public static unsafe void SetOfferwallListener (global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener listener)
		{
			const string __id = "setOfferwallListener.(Lcom/lorvodor/mediationsdk/sdk/OfferwallListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.sdk.RewardedVideoListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V", "")]
		public static unsafe void SetRewardedVideoListener (global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener listener)
		{
			const string __id = "setRewardedVideoListener.(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setRewardedVideoServerParameters' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setRewardedVideoServerParameters", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetRewardedVideoServerParameters (global::System.Collections.Generic.IDictionary<string, string> @params)
		{
			const string __id = "setRewardedVideoServerParameters.(Ljava/util/Map;)V";
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setSegment' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDorSegment']]"
		[Register ("setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "")]
		public static unsafe void SetSegment (global::Com.Lorvodor.Mediationsdk.LorvoDorSegment segment)
		{
			const string __id = "setSegment.(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (segment);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setSegmentListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.sdk.SegmentListener']]"
		[Register ("setSegmentListener", "(Lcom/lorvodor/mediationsdk/sdk/SegmentListener;)V", "")]
		public static unsafe void SetSegmentListener (global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener listener)
		{
			const string __id = "setSegmentListener.(Lcom/lorvodor/mediationsdk/sdk/SegmentListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserId (string userId)
		{
			const string __id = "setUserId.(Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='shouldTrackNetworkState' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("shouldTrackNetworkState", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ShouldTrackNetworkState (global::Android.Content.Context context, bool track)
		{
			const string __id = "shouldTrackNetworkState.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (track);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showISDemandOnlyInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showISDemandOnlyInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowISDemandOnlyInterstitial (string instanceId)
		{
			const string __id = "showISDemandOnlyInterstitial.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showISDemandOnlyInterstitial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showISDemandOnlyInterstitial", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowISDemandOnlyInterstitial (string instanceId, string placementName)
		{
			const string __id = "showISDemandOnlyInterstitial.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				__args [1] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showISDemandOnlyRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showISDemandOnlyRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowISDemandOnlyRewardedVideo (string instanceId)
		{
			const string __id = "showISDemandOnlyRewardedVideo.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showISDemandOnlyRewardedVideo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showISDemandOnlyRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowISDemandOnlyRewardedVideo (string instanceId, string placementName)
		{
			const string __id = "showISDemandOnlyRewardedVideo.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				__args [1] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "")]
		public static unsafe void ShowInterstitial ()
		{
			const string __id = "showInterstitial.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowInterstitial (string placementName)
		{
			const string __id = "showInterstitial.(Ljava/lang/String;)V";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showOfferwall' and count(parameter)=0]"
		[Register ("showOfferwall", "()V", "")]
		public static unsafe void ShowOfferwall ()
		{
			const string __id = "showOfferwall.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showOfferwall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showOfferwall", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowOfferwall (string placementName)
		{
			const string __id = "showOfferwall.(Ljava/lang/String;)V";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showRewardedVideo' and count(parameter)=0]"
		[Register ("showRewardedVideo", "()V", "")]
		public static unsafe void ShowRewardedVideo ()
		{
			const string __id = "showRewardedVideo.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowRewardedVideo (string placementName)
		{
			const string __id = "showRewardedVideo.(Ljava/lang/String;)V";
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']"
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", DoNotGenerateAcw=true)]
		public sealed class AD_UNIT : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']/field[@name='BANNER']"
			[Register ("BANNER")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Banner {
				get {
					const string __id = "BANNER.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']/field[@name='INTERSTITIAL']"
			[Register ("INTERSTITIAL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Interstitial {
				get {
					const string __id = "INTERSTITIAL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']/field[@name='OFFERWALL']"
			[Register ("OFFERWALL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Offerwall {
				get {
					const string __id = "OFFERWALL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']/field[@name='REWARDED_VIDEO']"
			[Register ("REWARDED_VIDEO")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT RewardedVideo {
				get {
					const string __id = "REWARDED_VIDEO.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", typeof (AD_UNIT));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AD_UNIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[] Values ()
			{
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT));
				} finally {
				}
			}
		}
	}
}
