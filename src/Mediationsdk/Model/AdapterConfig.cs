/*
 * Exposes, as read-only managed properties, the values held by a Java adapter configuration
 * object: ad source and provider names, a sub-provider id, a JSON settings object, a bidder flag
 * and a per-session ad limit. Each getter calls the matching Java getter through the shared
 * _members cache, keyed by its "name.signature" string. Each getter also has a static n_ callback
 * with a lazily built delegate, which Java reaches through the handler named in the Register
 * attribute, and only when a managed subclass overrides the property. No constructor is public, so
 * instances only come from Java handing over existing objects.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk.Model {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because the Java class
	/// named here already exists and is only bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/model/AdapterConfig", DoNotGenerateAcw=true)]
	public class AdapterConfig : global::Java.Lang.Object {
		
		/// <summary>
		/// Shared by every member below, it resolves the Java class and the method IDs named by the
		/// __id strings and caches them, so repeated calls reuse the lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/model/AdapterConfig", typeof (AdapterConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell a plain wrapper from a managed
		/// subclass; for a subclass the getters call Java non-virtually, so a base call from an
		/// override reaches the Java code instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given JNI reference or must make its own.
		/// </summary>
		protected AdapterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Shared by all instances, this stays null until Java first asks for the handler, and the
		/// same wrapped delegate is reused after that.
		/// </summary>
		static Delegate cb_getAdSourceNameForEvents;
		static Delegate GetGetAdSourceNameForEventsHandler ()
		{
			if (cb_getAdSourceNameForEvents == null)
				cb_getAdSourceNameForEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdSourceNameForEvents);
			return cb_getAdSourceNameForEvents;
		}

		/// <summary>
		/// Java calls this on an overriding subclass. DoNotTransfer is used because the reference
		/// to this object belongs to the Java caller. NewString returns a fresh local reference for
		/// Java to own, or zero for a null property, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAdSourceNameForEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdSourceNameForEvents);
		}
		
		public virtual unsafe string AdSourceNameForEvents {
			[Register ("getAdSourceNameForEvents", "()Ljava/lang/String;", "GetGetAdSourceNameForEventsHandler")]
			get {
				const string __id = "getAdSourceNameForEvents.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference once the text is copied, so repeated
				// reads do not fill the local reference table; a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdUnitSetings;
		static Delegate GetGetAdUnitSetingsHandler ()
		{
			if (cb_getAdUnitSetings == null)
				cb_getAdUnitSetings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdUnitSetings);
			return cb_getAdUnitSetings;
		}

		static IntPtr n_GetAdUnitSetings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the JSON object's Java peer, or
			// zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.AdUnitSetings);
		}
		
		public virtual unsafe global::Org.Json.JSONObject AdUnitSetings {
			[Register ("getAdUnitSetings", "()Lorg/json/JSONObject;", "GetGetAdUnitSetingsHandler")]
			get {
				const string __id = "getAdUnitSetings.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already registered for this JSONObject if
				// there is one and otherwise creates one; either way it consumes the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isBidder;
		static Delegate GetIsBidderHandler ()
		{
			if (cb_isBidder == null)
				cb_isBidder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBidder);
			return cb_isBidder;
		}

		static bool n_IsBidder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBidder;
		}
		
		public virtual unsafe bool IsBidder {
			[Register ("isBidder", "()Z", "GetIsBidderHandler")]
			get {
				const string __id = "isBidder.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMaxAdsPerSession;
		static Delegate GetGetMaxAdsPerSessionHandler ()
		{
			if (cb_getMaxAdsPerSession == null)
				cb_getMaxAdsPerSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAdsPerSession);
			return cb_getMaxAdsPerSession;
		}

		static int n_GetMaxAdsPerSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAdsPerSession;
		}
		
		public virtual unsafe int MaxAdsPerSession {
			[Register ("getMaxAdsPerSession", "()I", "GetGetMaxAdsPerSessionHandler")]
			get {
				const string __id = "getMaxAdsPerSession.()I";
				// Primitive results need no conversion and no reference release: if Java returns
				// 3, InvokeVirtualInt32Method yields the int 3 directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getProviderName;
		static Delegate GetGetProviderNameHandler ()
		{
			if (cb_getProviderName == null)
				cb_getProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderName);
			return cb_getProviderName;
		}

		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderName);
		}
		
		public virtual unsafe string ProviderName {
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get {
				const string __id = "getProviderName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProviderNameForReflection;
		static Delegate GetGetProviderNameForReflectionHandler ()
		{
			if (cb_getProviderNameForReflection == null)
				cb_getProviderNameForReflection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderNameForReflection);
			return cb_getProviderNameForReflection;
		}

		static IntPtr n_GetProviderNameForReflection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProviderNameForReflection);
		}
		
		/// <summary>
		/// This getter and SubProviderId follow the same getter-and-callback pattern as
		/// ProviderName and differ only in the Java method named in __id and Register.
		/// </summary>
		public virtual unsafe string ProviderNameForReflection {
			[Register ("getProviderNameForReflection", "()Ljava/lang/String;", "GetGetProviderNameForReflectionHandler")]
			get {
				const string __id = "getProviderNameForReflection.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubProviderId;
		static Delegate GetGetSubProviderIdHandler ()
		{
			if (cb_getSubProviderId == null)
				cb_getSubProviderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubProviderId);
			return cb_getSubProviderId;
		}

		static IntPtr n_GetSubProviderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubProviderId);
		}
		
		public virtual unsafe string SubProviderId {
			[Register ("getSubProviderId", "()Ljava/lang/String;", "GetGetSubProviderIdHandler")]
			get {
				// The __id must match the Register name and signature exactly; a mismatch only
				// shows up as a failed method lookup on the first call at run time, not at build
				// time.
				const string __id = "getSubProviderId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
