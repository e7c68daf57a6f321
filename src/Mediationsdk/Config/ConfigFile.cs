/*
 * Wraps the Java ConfigFile that holds the plugin type, plugin version and plugin framework
 * version the toolkit reports. GetConfigFile returns whatever object Java's static getConfigFile
 * gives back, as a managed peer; the three getters read the stored strings and SetPluginData
 * writes all three at once. Strings cross the boundary as JNI local references that are released
 * after use. Each virtual member also has a handler and n_ callback so Java calls reach managed
 * overrides.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/config/ConfigFile", DoNotGenerateAcw=true)]
	public class ConfigFile : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; every __id key below is looked up through it, so
		/// each must match the Java name and signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/config/ConfigFile", typeof (ConfigFile));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java ConfigFile, such as the one GetConfigFile
		/// receives.
		/// </summary>
		protected ConfigFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']/constructor[@name='ConfigFile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfigFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the runtime made this peer for an existing Java object; no new Java
			// object is made then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object in two steps; SetHandle takes over the local reference
				// between them so the peer has its handle before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getConfigFile' and count(parameter)=0]"
		[Register ("getConfigFile", "()Lcom/lorvodor/mediationsdk/config/ConfigFile;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Config.ConfigFile? GetConfigFile ()
		{
			const string __id = "getConfigFile.()Lcom/lorvodor/mediationsdk/config/ConfigFile;";
			// The static call returns a local reference; GetObject with TransferLocalRef wraps it,
			// reusing an existing peer for the same Java object if there is one, and gives null
			// when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginFrameworkVersion' and count(parameter)=0]"
		public virtual unsafe string? PluginFrameworkVersion {
			[Register ("getPluginFrameworkVersion", "()Ljava/lang/String;", "GetGetPluginFrameworkVersionHandler")]
			get {
				const string __id = "getPluginFrameworkVersion.()Ljava/lang/String;";
				// GetString copies the Java string into .NET and releases the local reference; a
				// Java null gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginType' and count(parameter)=0]"
		public virtual unsafe string? PluginType {
			[Register ("getPluginType", "()Ljava/lang/String;", "GetGetPluginTypeHandler")]
			get {
				const string __id = "getPluginType.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginVersion' and count(parameter)=0]"
		public virtual unsafe string? PluginVersion {
			[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				const string __id = "getPluginVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']/method[@name='setPluginData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPluginData (string? pluginType, string? pluginVersion, string? pluginFrameworkVersion)
		{
			const string __id = "setPluginData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString makes a Java local reference, or a zero handle for a null argument,
			// so Java receives null for that value.
			var native_pluginType = JNIEnv.NewString (pluginType);
			var native_pluginVersion = JNIEnv.NewString (pluginVersion);
			var native_pluginFrameworkVersion = JNIEnv.NewString (pluginFrameworkVersion);
			// The finally block releases the three local references even if the Java call throws,
			// so repeated calls do not pile up local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pluginType);
				__args [1] = new JniArgumentValue (native_pluginVersion);
				__args [2] = new JniArgumentValue (native_pluginFrameworkVersion);
				// Arguments go in Java parameter order: type, version, framework version.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pluginType);
				JNIEnv.DeleteLocalRef (native_pluginVersion);
				JNIEnv.DeleteLocalRef (native_pluginFrameworkVersion);
			}
		}

		static Delegate? cb_getPluginFrameworkVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetPluginFrameworkVersion; the Register
		/// attribute on PluginFrameworkVersion names this method, so the names must stay in step.
		/// </summary>
		static Delegate GetGetPluginFrameworkVersionHandler ()
		{
			if (cb_getPluginFrameworkVersion is null)
				cb_getPluginFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginFrameworkVersion);
			return cb_getPluginFrameworkVersion;
		}

		static IntPtr n_GetPluginFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the peer is only looked
			// up.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a managed override answers, then hands Java a new
			// local reference; null becomes a null reference.
			return JNIEnv.NewString (__this.PluginFrameworkVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_getPluginType;
#pragma warning disable 0169
		static Delegate GetGetPluginTypeHandler ()
		{
			if (cb_getPluginType is null)
				cb_getPluginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginType);
			return cb_getPluginType;
		}

		static IntPtr n_GetPluginType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetPluginFrameworkVersion, for the plugin type.
			return JNIEnv.NewString (__this.PluginType);
		}
#pragma warning restore 0169

		static Delegate? cb_getPluginVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion is null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PluginVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pluginType, IntPtr native_pluginVersion, IntPtr native_pluginFrameworkVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves these references to the Java caller; each is only copied into a
			// .NET string, and a null reference gives null.
			var pluginType = JNIEnv.GetString (native_pluginType, JniHandleOwnership.DoNotTransfer)!;
			var pluginVersion = JNIEnv.GetString (native_pluginVersion, JniHandleOwnership.DoNotTransfer)!;
			var pluginFrameworkVersion = JNIEnv.GetString (native_pluginFrameworkVersion, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override handles the Java call; the base
			// version passes the strings back to Java through new local references.
			__this.SetPluginData (pluginType, pluginVersion, pluginFrameworkVersion);
		}
#pragma warning restore 0169

	}
}
