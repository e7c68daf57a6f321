/*
 * Lets managed code read and change a Java-side configuration object through JNI, and lets Java
 * reach managed overrides of the same members. Managed calls go out through _members, which
 * resolves each Java method by a "name.signature" string and invokes it on the wrapped Java
 * instance. Calls from Java come in through the static n_ methods, which find the managed wrapper
 * for the Java object and forward to the matching virtual member. Each Register attribute names a
 * Get…Handler method, which builds that callback delegate on first use and caches it in a static
 * field. String and map arguments become JNI local references that are freed once the Java call
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Lorvodor.Adapters.Supersonicads
{
	[Register("com/lorvodor/adapters/supersonicads/SupersonicConfig", DoNotGenerateAcw = true)]
	public class SupersonicConfig : Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for the Java class named here; every Invoke… call below resolves its
		/// target by a "name.signature" key, so each key must match the Java method's name and
		/// descriptor exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvodor/adapters/supersonicads/SupersonicConfig", typeof(SupersonicConfig));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get…Handler method is first called.
		/// </summary>
		static Delegate cb_getClientSideCallbacks;
		static Delegate cb_setClientSideCallbacks_Z;
		static Delegate cb_setCampaignId_Ljava_lang_String_;
		static Delegate cb_setCustomControllerUrl_Ljava_lang_String_;
		static Delegate cb_setDebugMode_I;
		static Delegate cb_setLanguage_Ljava_lang_String_;
		static Delegate cb_setOfferwallCustomParams_Ljava_util_Map_;
		static Delegate cb_setRewardedVideoCustomParams_Ljava_util_Map_;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves
		/// methods against.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over that
		/// handle. There is no public constructor, so instances come from ConfigObj or from Java.
		/// </summary>
		protected SupersonicConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute on the ClientSideCallbacks getter; builds the
		/// Java-to-managed delegate once and returns the cached copy on later calls.
		/// </summary>
		static Delegate GetGetClientSideCallbacksHandler()
		{
			if (cb_getClientSideCallbacks == null)
				cb_getClientSideCallbacks = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetClientSideCallbacks);
			return cb_getClientSideCallbacks;
		}

		static bool n_GetClientSideCallbacks(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame, so the wrapper
			// must not release it.
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.ClientSideCallbacks;
		}

		static Delegate GetSetClientSideCallbacks_ZHandler()
		{
			if (cb_setClientSideCallbacks_Z == null)
				cb_setClientSideCallbacks_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetClientSideCallbacks_Z);
			return cb_setClientSideCallbacks_Z;
		}

		static void n_SetClientSideCallbacks_Z(IntPtr jnienv, IntPtr native__this, bool status)
		{
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.ClientSideCallbacks = status;
		}

		public virtual unsafe bool ClientSideCallbacks
		{
			[Register("getClientSideCallbacks", "()Z", "GetGetClientSideCallbacksHandler")]
			get
			{
				// Null argument pointer because the Java getter takes no parameters; the Java
				// boolean comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getClientSideCallbacks.()Z", this, null);
			}
			[Register("setClientSideCallbacks", "(Z)V", "GetSetClientSideCallbacks_ZHandler")]
			set
			{
				// One stack slot holds the single boolean argument; it lives only for this call.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setClientSideCallbacks.(Z)V", this, args);
			}
		}

		public static unsafe SupersonicConfig ConfigObj
		{
			[Register("getConfigObj", "()Lcom/lorvodor/adapters/supersonicads/SupersonicConfig;", "GetGetConfigObjHandler")]
			get
			{
				// Static Java call with no arguments, so no instance and a null argument pointer;
				// the result is a local reference.
				var result = _members.StaticMethods.InvokeObjectMethod("getConfigObj.()Lcom/lorvodor/adapters/supersonicads/SupersonicConfig;", null);
				// TransferLocalRef hands the local reference to the wrapper, so it is not deleted
				// here the way the string and map handles below are.
				return Java.Lang.Object.GetObject<SupersonicConfig>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetSetCampaignId_Ljava_lang_String_Handler()
		{
			// Same lazy build-and-cache step as the other handlers, for the setCampaignId
			// callback.
			if (cb_setCampaignId_Ljava_lang_String_ == null)
				cb_setCampaignId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCampaignId_Ljava_lang_String_);
			return cb_setCampaignId_Ljava_lang_String_;
		}

		static void n_SetCampaignId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference alive.
			string id = JNIEnv.GetString(native_id, JniHandleOwnership.DoNotTransfer);
			self.SetCampaignId(id);
		}

		[Register("setCampaignId", "(Ljava/lang/String;)V", "GetSetCampaignId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCampaignId(string id)
		{
			// Creates a Java string as a local reference; the finally block deletes it even when
			// the Java call throws, so repeated calls do not build up local references.
			IntPtr native_id = JNIEnv.NewString(id);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setCampaignId.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_id);
			}
		}

		static Delegate GetSetCustomControllerUrl_Ljava_lang_String_Handler()
		{
			if (cb_setCustomControllerUrl_Ljava_lang_String_ == null)
				cb_setCustomControllerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCustomControllerUrl_Ljava_lang_String_);
			return cb_setCustomControllerUrl_Ljava_lang_String_;
		}

		static void n_SetCustomControllerUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			// Same forwarding pattern as setCampaignId: find the wrapper, convert the string, call
			// the virtual method so a managed override runs.
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
			self.SetCustomControllerUrl(url);
		}

		[Register("setCustomControllerUrl", "(Ljava/lang/String;)V", "GetSetCustomControllerUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomControllerUrl(string url)
		{
			// Local Java string for the URL, released in finally after the call as in
			// SetCampaignId.
			IntPtr native_url = JNIEnv.NewString(url);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setCustomControllerUrl.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_url);
			}
		}

		static Delegate GetSetDebugMode_IHandler()
		{
			if (cb_setDebugMode_I == null)
				cb_setDebugMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetDebugMode_I);
			return cb_setDebugMode_I;
		}

		/// <summary>
		/// The int passes through unchanged from Java to the managed override.
		/// </summary>
		static void n_SetDebugMode_I(IntPtr jnienv, IntPtr native__this, int debugMode)
		{
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetDebugMode(debugMode);
		}

		[Register("setDebugMode", "(I)V", "GetSetDebugMode_IHandler")]
		public virtual unsafe void SetDebugMode(int debugMode)
		{
			// A C# int maps directly to a Java int, so no conversion or reference cleanup is
			// needed.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(debugMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setDebugMode.(I)V", this, args);
		}

		static Delegate GetSetLanguage_Ljava_lang_String_Handler()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		static void n_SetLanguage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java language string for the managed SetLanguage call without taking
			// ownership of the caller's reference.
			string language = JNIEnv.GetString(native_language, JniHandleOwnership.DoNotTransfer);
			self.SetLanguage(language);
		}

		[Register("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLanguage(string language)
		{
			// Local Java string for the language value; the finally block frees it.
			IntPtr native_language = JNIEnv.NewString(language);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_language);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setLanguage.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_language);
			}
		}

		static Delegate GetSetOfferwallCustomParams_Ljava_util_Map_Handler()
		{
			if (cb_setOfferwallCustomParams_Ljava_util_Map_ == null)
				cb_setOfferwallCustomParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOfferwallCustomParams_Ljava_util_Map_);
			return cb_setOfferwallCustomParams_Ljava_util_Map_;
		}

		static void n_SetOfferwallCustomParams_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_owCustomParams)
		{
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming Java map as an IDictionary<string, string> for the managed
			// override; DoNotTransfer leaves the map owned by Java.
			IDictionary<string, string> owCustomParams = JavaDictionary<string, string>.FromJniHandle(native_owCustomParams, JniHandleOwnership.DoNotTransfer);
			self.SetOfferwallCustomParams(owCustomParams);
		}

		[Register("setOfferwallCustomParams", "(Ljava/util/Map;)V", "GetSetOfferwallCustomParams_Ljava_util_Map_Handler")]
		public virtual unsafe void SetOfferwallCustomParams(IDictionary<string, string> owCustomParams)
		{
			// Converts the managed dictionary into a Java map held as a local reference, which
			// must be deleted after the call, as the finally block does.
			IntPtr native_owCustomParams = JavaDictionary<string, string>.ToLocalJniHandle(owCustomParams);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_owCustomParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOfferwallCustomParams.(Ljava/util/Map;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_owCustomParams);
			}
		}

		static Delegate GetSetRewardedVideoCustomParams_Ljava_util_Map_Handler()
		{
			if (cb_setRewardedVideoCustomParams_Ljava_util_Map_ == null)
				cb_setRewardedVideoCustomParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRewardedVideoCustomParams_Ljava_util_Map_);
			return cb_setRewardedVideoCustomParams_Ljava_util_Map_;
		}

		static void n_SetRewardedVideoCustomParams_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_rvCustomParams)
		{
			var self = Java.Lang.Object.GetObject<SupersonicConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map conversion as the offerwall callback, for the rewarded-video parameters.
			IDictionary<string, string> rvCustomParams = JavaDictionary<string, string>.FromJniHandle(native_rvCustomParams, JniHandleOwnership.DoNotTransfer);
			self.SetRewardedVideoCustomParams(rvCustomParams);
		}

		[Register("setRewardedVideoCustomParams", "(Ljava/util/Map;)V", "GetSetRewardedVideoCustomParams_Ljava_util_Map_Handler")]
		public virtual unsafe void SetRewardedVideoCustomParams(IDictionary<string, string> rvCustomParams)
		{
			// Local Java map built from the rewarded-video dictionary; deleted in finally once
			// setRewardedVideoCustomParams returns or throws.
			IntPtr native_rvCustomParams = JavaDictionary<string, string>.ToLocalJniHandle(rvCustomParams);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_rvCustomParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setRewardedVideoCustomParams.(Ljava/util/Map;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_rvCustomParams);
			}
		}
	}
}
