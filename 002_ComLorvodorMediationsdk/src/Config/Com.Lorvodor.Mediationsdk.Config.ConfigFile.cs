/*
 * Wraps a Java configuration object that records the plugin the app runs under: its type, its
 * version and its framework version. GetConfigFile returns the instance Java provides.
 * SetPluginData writes all three values in one call, and the three string properties read them
 * back from the same Java object. Each instance member pairs a managed call into Java with a
 * static n_ callback, which Java uses only when a managed subclass overrides that member.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk.Config {
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/config/ConfigFile", DoNotGenerateAcw=true)]
	public class ConfigFile : global::Java.Lang.Object {
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/config/ConfigFile", typeof (ConfigFile));

		internal static IntPtr class_ref {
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

		protected ConfigFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes a zero handle, so the wrapper starts with no Java peer until the
		/// steps below create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConfigFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime built this object to wrap a Java
			// instance that was created first; returning here keeps a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
			// GetType() passes the runtime type, so a managed subclass gets its own Java
			// counterpart rather than a plain ConfigFile. SetHandle must run before
			// FinishCreateInstance, so that the wrapper owns the new reference and is registered
			// while the Java constructor completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		static Delegate cb_getPluginFrameworkVersion;
		static Delegate GetGetPluginFrameworkVersionHandler ()
		{
			if (cb_getPluginFrameworkVersion == null)
				cb_getPluginFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginFrameworkVersion);
			return cb_getPluginFrameworkVersion;
		}

		static IntPtr n_GetPluginFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginFrameworkVersion);
		}
		
		public virtual unsafe string PluginFrameworkVersion {
			[Register ("getPluginFrameworkVersion", "()Ljava/lang/String;", "GetGetPluginFrameworkVersionHandler")]
			get {
				const string __id = "getPluginFrameworkVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java value comes back as null, and the local reference is freed after the
				// text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPluginType;
		static Delegate GetGetPluginTypeHandler ()
		{
			if (cb_getPluginType == null)
				cb_getPluginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginType);
			return cb_getPluginType;
		}

		static IntPtr n_GetPluginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginType);
		}
		
		public virtual unsafe string PluginType {
			[Register ("getPluginType", "()Ljava/lang/String;", "GetGetPluginTypeHandler")]
			get {
				const string __id = "getPluginType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPluginVersion;
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginVersion);
		}
		
		public virtual unsafe string PluginVersion {
			[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				const string __id = "getPluginVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so Java
		/// needs no callback for it.
		/// </summary>
		[Register ("getConfigFile", "()Lcom/lorvodor/mediationsdk/config/ConfigFile;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Config.ConfigFile GetConfigFile ()
		{
			const string __id = "getConfigFile.()Lcom/lorvodor/mediationsdk/config/ConfigFile;";
			try {
				// The method is resolved on the class itself, so no instance is needed. While the
				// peer is alive, GetObject returns the wrapper already registered for the Java
				// object, and a null Java result yields null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The field and handler names include the three String parameter types, so an overload
		/// with another signature would not collide with them.
		/// </summary>
		static Delegate cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes arguments it still owns, hence DoNotTransfer for each string; each is
		/// converted before the call, so the override receives plain managed strings and null stays
		/// null.
		/// </summary>
		static void n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pluginType, IntPtr native_pluginVersion, IntPtr native_pluginFrameworkVersion)
		{
			global::Com.Lorvodor.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pluginType = JNIEnv.GetString (native_pluginType, JniHandleOwnership.DoNotTransfer);
			string pluginVersion = JNIEnv.GetString (native_pluginVersion, JniHandleOwnership.DoNotTransfer);
			string pluginFrameworkVersion = JNIEnv.GetString (native_pluginFrameworkVersion, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginData (pluginType, pluginVersion, pluginFrameworkVersion);
		}
		
		[Register ("setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPluginData (string pluginType, string pluginVersion, string pluginFrameworkVersion)
		{
			// Each NewString makes a local reference, or zero for a null argument, which Java
			// receives as null; all three are created before try so that finally releases them
			// even when the Java call throws.
			IntPtr native_pluginType = JNIEnv.NewString (pluginType);
			IntPtr native_pluginVersion = JNIEnv.NewString (pluginVersion);
			IntPtr native_pluginFrameworkVersion = JNIEnv.NewString (pluginFrameworkVersion);
			try {
				// The entries must follow the Java signature order. All three are strings, so
				// swapping pluginType and pluginVersion would raise no error and would only store
				// the values in the wrong places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pluginType);
				__args [1] = new JniArgumentValue (native_pluginVersion);
				__args [2] = new JniArgumentValue (native_pluginFrameworkVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPluginData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing here, rather than when the JNI frame ends, keeps many calls on one
				// thread from exhausting the local reference table.
				JNIEnv.DeleteLocalRef (native_pluginType);
				JNIEnv.DeleteLocalRef (native_pluginVersion);
				JNIEnv.DeleteLocalRef (native_pluginFrameworkVersion);
			}
		}
	}
}
