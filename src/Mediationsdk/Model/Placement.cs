/*
 * Wraps a Java Placement object so managed code can read its placement id and name and its reward
 * amount and name. Every read goes through the shared _members table, which finds the Java method
 * by the name-and-signature key in __id and calls it on this object's handle. Each getter also has
 * a static handler and n_ callback pair, so a Java call on a managed subclass reaches the managed
 * override.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='Placement']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/model/Placement", DoNotGenerateAcw=true)]
	public class Placement : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type and caches the method lookups below, so
		/// every __id key must match the Java name and signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/model/Placement", typeof (Placement));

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

		/// <summary>
		/// Java class handle for this binding, read by the base class together with ThresholdType.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java Placement, such as one returned from a Java
		/// call; transfer says whether this peer takes over the given reference.
		/// </summary>
		protected Placement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='Placement']/method[@name='getPlacementId' and count(parameter)=0]"
		public virtual unsafe int PlacementId {
			[Register ("getPlacementId", "()I", "GetGetPlacementIdHandler")]
			get {
				const string __id = "getPlacementId.()I";
				// The int comes back by value, so no JNI reference is left to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='Placement']/method[@name='getPlacementName' and count(parameter)=0]"
		public virtual unsafe string PlacementName {
			[Register ("getPlacementName", "()Ljava/lang/String;", "GetGetPlacementNameHandler")]
			get {
				const string __id = "getPlacementName.()Ljava/lang/String;";
				// The Java result is a local reference; GetString copies it into a .NET string
				// and, with TransferLocalRef, releases it. A Java null gives a null string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='Placement']/method[@name='getRewardAmount' and count(parameter)=0]"
		public virtual unsafe int RewardAmount {
			[Register ("getRewardAmount", "()I", "GetGetRewardAmountHandler")]
			get {
				const string __id = "getRewardAmount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='Placement']/method[@name='getRewardName' and count(parameter)=0]"
		public virtual unsafe string RewardName {
			[Register ("getRewardName", "()Ljava/lang/String;", "GetGetRewardNameHandler")]
			get {
				const string __id = "getRewardName.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPlacementId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it in cb_getPlacementId; the Register
		/// attribute on PlacementId names this method, so the two names must stay in step.
		/// </summary>
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId is null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlacementId);
			return cb_getPlacementId;
		}

		static int n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this, so the peer is only
			// looked up. Reading the virtual property lets a managed override answer.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlacementId;
		}
#pragma warning restore 0169

		static Delegate? cb_getPlacementName;
#pragma warning disable 0169
		static Delegate GetGetPlacementNameHandler ()
		{
			if (cb_getPlacementName is null)
				cb_getPlacementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementName);
			return cb_getPlacementName;
		}

		static IntPtr n_GetPlacementName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a new Java local reference for the caller; a
			// null name is returned as a null reference.
			return JNIEnv.NewString (__this.PlacementName);
		}
#pragma warning restore 0169

		static Delegate? cb_getRewardAmount;
#pragma warning disable 0169
		static Delegate GetGetRewardAmountHandler ()
		{
			if (cb_getRewardAmount is null)
				cb_getRewardAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRewardAmount);
			return cb_getRewardAmount;
		}

		static int n_GetRewardAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetPlacementId; the int goes back to Java as is.
			return __this.RewardAmount;
		}
#pragma warning restore 0169

		static Delegate? cb_getRewardName;
#pragma warning disable 0169
		static Delegate GetGetRewardNameHandler ()
		{
			if (cb_getRewardName is null)
				cb_getRewardName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardName);
			return cb_getRewardName;
		}

		static IntPtr n_GetRewardName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.Placement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetPlacementName, applied to the reward name.
			return JNIEnv.NewString (__this.RewardName);
		}
#pragma warning restore 0169

	}
}
