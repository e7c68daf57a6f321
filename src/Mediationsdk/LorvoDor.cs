/*
 * Exposes a Java class's static ad-mediation API to C# through JNI. Every static method or
 * property follows one path: it converts managed strings, arrays and maps into Java local
 * references, packs them with any primitives into a stack-allocated argument block, and calls the
 * Java static method found in the shared _members table under its "name.signature" key. It then
 * converts any result back and deletes the local references it created in a finally block. The
 * instance events near the end fall into four families: interstitial, offerwall, rewarded video
 * and segment. Each family creates one listener implementor per instance on first subscription,
 * registers it through the matching static Set…Listener method, and passes null to that method
 * when its last handler is removed. A nested class wraps the Java enum whose values the
 * three-argument Init overloads accept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

#pragma warning disable CS0108 // hides inherited member.
namespace Com.Lorvodor.Mediationsdk
{
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor", DoNotGenerateAcw=true)]
	public abstract partial class LorvoDor : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class name and caches method and field IDs keyed by the "name.signature"
		/// strings used below. Every member of this class, static or instance, resolves its Java
		/// call through this single table. An __id that does not match the Java class is therefore
		/// only detected when that member is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor", typeof (LorvoDor));

		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the same peer type that the method
		/// table uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so helpers in the Java.Lang.Object base class dispatch through
		/// this class's Java type rather than a base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type form the bound boundary, so it can tell calls on this type apart from
		/// calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected LorvoDor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor, whose JNI signature is
		/// ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LorvoDor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and is only
			// activating its managed peer; returning keeps that existing Java object instead of
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(LorvoDor), so a managed subclass
				// gets its own Java class created. Because LorvoDor is abstract, GetType always
				// returns a derived type here.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference through TransferLocalRef,
				// so this method must not delete it itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle. Any call the constructor makes
				// back into managed code therefore already finds this peer attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static property. Each read calls the Java method again and caches nothing, so two reads
		/// in a row can return different values.
		/// </summary>
		public static unsafe bool IsInterstitialReady
		{
			[Register ("isInterstitialReady", "()Z", "")] get {
				const string __id = "isInterstitialReady.()Z";

				try {
					// A null argument block is correct here because the Java method takes no
					// parameters (signature ()Z).
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same shape as IsInterstitialReady: a fresh Java call on every read, with the jboolean
		/// converted to bool.
		/// </summary>
		public static unsafe bool IsOfferwallAvailable
		{
			[Register ("isOfferwallAvailable", "()Z", "")] get {
				const string __id = "isOfferwallAvailable.()Z";

				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same shape as the two properties above. The value reflects the Java side at the moment
		/// of the read only.
		/// </summary>
		public static unsafe bool IsRewardedVideoAvailable
		{
			[Register ("isRewardedVideoAvailable", "()Z", "")] get {
				const string __id = "isRewardedVideoAvailable.()Z";

				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Void call with no parameters: no references are created, and the finally block has
		/// nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("clearRewardedVideoServerParameters", "()V", "")]
		public static unsafe void ClearRewardedVideoServerParameters ()
		{
			const string __id = "clearRewardedVideoServerParameters.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Both arguments are borrowed. Each wrapper's Handle is passed without transferring
		/// ownership, and a null argument becomes a zero handle, which Java receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("createBanner", "(Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;)Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout CreateBanner (global::Android.App.Activity activity, global::Com.Lorvodor.Mediationsdk.ISBannerSize size)
		{
			const string __id = "createBanner.(Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;)Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;";

			try {
				// stackalloc keeps the argument block on the stack for this call only. Each
				// JniArgumentValue holds either an object handle or a primitive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				// The returned local reference goes to GetObject with TransferLocalRef. GetObject
				// reuses a managed wrapper already registered for that Java object or creates a
				// new one, and takes over releasing the local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes the banner, typically one from CreateBanner, by borrowed handle. The managed
		/// wrapper is neither disposed nor released here, so the C# object still exists after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("destroyBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V", "")]
		public static unsafe void DestroyBanner (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout banner)
		{
			const string __id = "destroyBanner.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null banner becomes a zero handle rather than throwing on the managed side;
				// how Java treats a null banner is up to the Java method.
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java string result as a managed string. The Context is borrowed by handle,
		/// like the Activity arguments elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("getAdvertiserId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAdvertiserId (global::Android.Content.Context context)
		{
			const string __id = "getAdvertiserId.(Landroid/content/Context;)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// JNIEnv.GetString copies the returned java.lang.String into a managed string and,
				// through TransferLocalRef, frees the Java local reference, so no Java string
				// reference outlives this call.
				var __rm = global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Void call with no parameters: nothing is returned or read back here.
		/// </summary>
		[global::Android.Runtime.Register ("getOfferwallCredits", "()V", "")]
		public static unsafe void GetOfferwallCredits ()
		{
			const string __id = "getOfferwallCredits.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java Placement object for the given name as a wrapped managed object.
		/// </summary>
		[global::Android.Runtime.Register ("getRewardedVideoPlacementInfo", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/Placement;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Model.Placement GetRewardedVideoPlacementInfo (string placementName)
		{
			const string __id = "getRewardedVideoPlacementInfo.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/Placement;";

			// NewString creates a Java string local reference before the try block, so the finally
			// block can delete it on every path, including when the Java call throws.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				// Same result path as CreateBanner: the local reference is handed to GetObject,
				// which takes ownership of it.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the reference here keeps repeated calls from filling the JNI
				// local-reference table, which is limited in size and is otherwise emptied only
				// when the current native frame returns.
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		/// <summary>
		/// Two-argument Init. Only the app key string is owned and deleted here; the Activity
		/// handle is borrowed from its wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.App.Activity activity, string appKey)
		{
			const string __id = "init.(Landroid/app/Activity;Ljava/lang/String;)V";

			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// Separate JNI overload that adds an AD_UNIT array. Because of params, Init(activity, key,
		/// AD_UNIT.Interstitial, AD_UNIT.RewardedVideo) builds a two-element array. Init(activity,
		/// key) with no units binds to the overload above, since C# prefers a candidate that needs
		/// no params expansion.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "")]
		public static unsafe void Init (global::Android.App.Activity activity, string appKey, params global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]? adUnits)
		{
			const string __id = "init.(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V";

			IntPtr native_appKey = JNIEnv.NewString (appKey);
			// NewArray builds a Java AD_UNIT[] whose elements refer to the same Java enum objects
			// as the managed elements.
			IntPtr native_adUnits = JNIEnv.NewArray (adUnits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_adUnits);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After the call, the Java array's elements are copied back into the managed
				// array, so any element the Java method replaced becomes visible to the caller.
				// When adUnits is null, both the copy-back and the delete are skipped.
				if (adUnits != null) {
					JNIEnv.CopyArray (native_adUnits, adUnits);
					JNIEnv.DeleteLocalRef (native_adUnits);
				}
				// The app key is deleted last, after the array handling, on every path out of the
				// try block.
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// Marshals exactly like the three-argument Init, including the copy-back of adUnits, but
		/// calls initISDemandOnly. The ISDemandOnly methods below take an instanceId string where
		/// the other methods take a placement name.
		/// </summary>
		[global::Android.Runtime.Register ("initISDemandOnly", "(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "")]
		public static unsafe void InitISDemandOnly (global::Android.App.Activity activity, string appKey, params global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]? adUnits)
		{
			const string __id = "initISDemandOnly.(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V";

			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_adUnits = JNIEnv.NewArray (adUnits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue (native_adUnits);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (adUnits != null) {
					// Same copy-back as in Init: the caller's array reflects the Java array's
					// contents after the call.
					JNIEnv.CopyArray (native_adUnits, adUnits);
					JNIEnv.DeleteLocalRef (native_adUnits);
				}
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// The three Is…PlacementCapped methods share one shape: a placement string goes in, a Java
		/// boolean comes out, and the string is freed in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("isBannerPlacementCapped", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsBannerPlacementCapped (string placementName)
		{
			const string __id = "isBannerPlacementCapped.(Ljava/lang/String;)Z";

			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				// The return statement sits inside try, so the finally block deletes the string
				// only after the boolean has been computed.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		/// <summary>
		/// Checks readiness by instance ID rather than through the IsInterstitialReady property;
		/// the string is converted and freed as in the placement methods.
		/// </summary>
		[global::Android.Runtime.Register ("isISDemandOnlyInterstitialReady", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsISDemandOnlyInterstitialReady (string instanceId)
		{
			const string __id = "isISDemandOnlyInterstitialReady.(Ljava/lang/String;)Z";

			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Rewarded-video counterpart of the method above, with the same instanceId marshalling and
		/// cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("isISDemandOnlyRewardedVideoAvailable", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsISDemandOnlyRewardedVideoAvailable (string instanceId)
		{
			const string __id = "isISDemandOnlyRewardedVideoAvailable.(Ljava/lang/String;)Z";

			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Interstitial placement check with the same marshalling as IsBannerPlacementCapped.
		/// </summary>
		[global::Android.Runtime.Register ("isInterstitialPlacementCapped", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsInterstitialPlacementCapped (string placementName)
		{
			const string __id = "isInterstitialPlacementCapped.(Ljava/lang/String;)Z";

			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		/// <summary>
		/// Rewarded-video placement check, the last of the three capping queries.
		/// </summary>
		[global::Android.Runtime.Register ("isRewardedVideoPlacementCapped", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsRewardedVideoPlacementCapped (string placementName)
		{
			const string __id = "isRewardedVideoPlacementCapped.(Ljava/lang/String;)Z";

			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		/// <summary>
		/// One-argument LoadBanner. C# overload resolution by argument count picks between this JNI
		/// signature and the one with a placement name.
		/// </summary>
		[global::Android.Runtime.Register ("loadBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V", "")]
		public static unsafe void LoadBanner (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout banner)
		{
			const string __id = "loadBanner.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mixes a borrowed banner handle with an owned string reference. Only the string is
		/// deleted in the finally block, because the banner's handle belongs to its managed
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("loadBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Ljava/lang/String;)V", "")]
		public static unsafe void LoadBanner (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout banner, string placementName)
		{
			const string __id = "loadBanner.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Ljava/lang/String;)V";

			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				__args [1] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		/// <summary>
		/// Loads by instance ID. Pairs with ShowISDemandOnlyInterstitial and
		/// IsISDemandOnlyInterstitialReady, which take the same kind of string.
		/// </summary>
		[global::Android.Runtime.Register ("loadISDemandOnlyInterstitial", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// Rewarded-video counterpart of LoadISDemandOnlyInterstitial, with the same string
		/// lifetime.
		/// </summary>
		[global::Android.Runtime.Register ("loadISDemandOnlyRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void LoadISDemandOnlyRewardedVideo (string instanceId)
		{
			const string __id = "loadISDemandOnlyRewardedVideo.(Ljava/lang/String;)V";

			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Void call with no parameters. Its interstitial outcome is not returned here; the
		/// interstitial events below are the listener-side counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("loadInterstitial", "()V", "")]
		public static unsafe void LoadInterstitial ()
		{
			const string __id = "loadInterstitial.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// OnPause and OnResume pass whichever Activity the caller gives, by borrowed handle.
		/// Nothing in this class records which Activity was passed.
		/// </summary>
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnPause (global::Android.App.Activity activity)
		{
			const string __id = "onPause.(Landroid/app/Activity;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same marshalling as OnPause. A null activity is sent to Java as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnResume (global::Android.App.Activity activity)
		{
			const string __id = "onResume.(Landroid/app/Activity;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Clears the Java-side listener directly. It does not touch
		/// weak_implementor_SetInterstitialListener, so an instance that still holds a live
		/// implementor reuses it on later event adds without calling SetInterstitialListener again.
		/// </summary>
		[global::Android.Runtime.Register ("removeInterstitialListener", "()V", "")]
		public static unsafe void RemoveInterstitialListener ()
		{
			const string __id = "removeInterstitialListener.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Offerwall counterpart. Like the method above, it leaves the per-instance weak
		/// implementor field untouched.
		/// </summary>
		[global::Android.Runtime.Register ("removeOfferwallListener", "()V", "")]
		public static unsafe void RemoveOfferwallListener ()
		{
			const string __id = "removeOfferwallListener.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Rewarded-video counterpart, with the same independence from the event add and remove
		/// accessors below.
		/// </summary>
		[global::Android.Runtime.Register ("removeRewardedVideoListener", "()V", "")]
		public static unsafe void RemoveRewardedVideoListener ()
		{
			const string __id = "removeRewardedVideoListener.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// The primitive bool travels directly in the argument block, so no reference has to be
		/// released.
		/// </summary>
		[global::Android.Runtime.Register ("setAdaptersDebug", "(Z)V", "")]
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

		/// <summary>
		/// The int is passed unchanged as a JNI jint. There is no range check here, so any value,
		/// including negative ones, reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("setAge", "(I)V", "")]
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

		/// <summary>
		/// The primitive bool is passed directly; no local reference is created.
		/// </summary>
		[global::Android.Runtime.Register ("setConsent", "(Z)V", "")]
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

		/// <summary>
		/// Unlike SetUserId, this method returns the Java boolean result to the caller, and it
		/// frees the string after that result is computed.
		/// </summary>
		[global::Android.Runtime.Register ("setDynamicUserId", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetDynamicUserId (string dynamicUserId)
		{
			const string __id = "setDynamicUserId.(Ljava/lang/String;)Z";

			IntPtr native_dynamicUserId = JNIEnv.NewString (dynamicUserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dynamicUserId);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dynamicUserId);
			}
		}

		/// <summary>
		/// The string is passed as is, with no validation or mapping on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setGender", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// Passing null sends Java null; the event remove accessors below use exactly this call to
		/// unregister.
		/// </summary>
		[global::Android.Runtime.Register ("setInterstitialListener", "(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V", "")]
		public static unsafe void SetInterstitialListener (global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener? listener)
		{
			const string __id = "setInterstitialListener.(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach Handle, so the listener must
				// be a Java-backed object such as the implementor classes or a Java.Lang.Object
				// subclass. A plain C# class implementing the interface fails this cast at run
				// time with an InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The segment string is converted and freed in the same way as the other string setters.
		/// </summary>
		[global::Android.Runtime.Register ("setMediationSegment", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// The string is converted to a Java local reference and deleted after the call.
		/// </summary>
		[global::Android.Runtime.Register ("setMediationType", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// Offerwall listener setter. The same Java.Lang.Object cast requirement applies, and the
		/// offerwall events use null here to unregister.
		/// </summary>
		[global::Android.Runtime.Register ("setOfferwallListener", "(Lcom/lorvodor/mediationsdk/sdk/OfferwallListener;)V", "")]
		public static unsafe void SetOfferwallListener (global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener? listener)
		{
			const string __id = "setOfferwallListener.(Lcom/lorvodor/mediationsdk/sdk/OfferwallListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Rewarded-video listener setter, targeted by the rewarded-video event accessors below.
		/// </summary>
		[global::Android.Runtime.Register ("setRewardedVideoListener", "(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V", "")]
		public static unsafe void SetRewardedVideoListener (global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener? listener)
		{
			const string __id = "setRewardedVideoListener.(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Converts the dictionary into a java.util.Map local reference. For example, {"level":
		/// "3"} arrives in Java as a one-entry Map.
		/// </summary>
		[global::Android.Runtime.Register ("setRewardedVideoServerParameters", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetRewardedVideoServerParameters (global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			const string __id = "setRewardedVideoServerParameters.(Ljava/util/Map;)V";

			IntPtr native_params = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The map reference is owned by this method and deleted on every path; nothing in
				// this class keeps the Java map reference after the call.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// The segment object is passed by borrowed handle, so its managed wrapper keeps ownership.
		/// </summary>
		[global::Android.Runtime.Register ("setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "")]
		public static unsafe void SetSegment (global::Com.Lorvodor.Mediationsdk.LorvoDorSegment segment)
		{
			const string __id = "setSegment.(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segment).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Segment listener setter, targeted by the Segment event accessors below.
		/// </summary>
		[global::Android.Runtime.Register ("setSegmentListener", "(Lcom/lorvodor/mediationsdk/sdk/SegmentListener;)V", "")]
		public static unsafe void SetSegmentListener (global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener? listener)
		{
			const string __id = "setSegmentListener.(Lcom/lorvodor/mediationsdk/sdk/SegmentListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The string is passed and freed. Unlike SetDynamicUserId, no result comes back.
		/// </summary>
		[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// Puts a reference and a primitive in one argument block: the Context is borrowed by
		/// handle and track is stored directly.
		/// </summary>
		[global::Android.Runtime.Register ("shouldTrackNetworkState", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ShouldTrackNetworkState (global::Android.Content.Context context, bool track)
		{
			const string __id = "shouldTrackNetworkState.(Landroid/content/Context;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (track);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shows by instance ID. Together with the load and readiness methods above, this completes
		/// the ISDemandOnly interstitial set.
		/// </summary>
		[global::Android.Runtime.Register ("showISDemandOnlyInterstitial", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// Rewarded-video counterpart of ShowISDemandOnlyInterstitial, with the same string
		/// lifetime.
		/// </summary>
		[global::Android.Runtime.Register ("showISDemandOnlyRewardedVideo", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// No-argument overload. It maps to a different JNI signature than the placement overload
		/// below, so each needs its own __id.
		/// </summary>
		[global::Android.Runtime.Register ("showInterstitial", "()V", "")]
		public static unsafe void ShowInterstitial ()
		{
			const string __id = "showInterstitial.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Placement overload. The name is converted to a Java string and freed after the call.
		/// </summary>
		[global::Android.Runtime.Register ("showInterstitial", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// No-argument offerwall show, dispatched under its own "()V" key.
		/// </summary>
		[global::Android.Runtime.Register ("showOfferwall", "()V", "")]
		public static unsafe void ShowOfferwall ()
		{
			const string __id = "showOfferwall.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Placement overload of ShowOfferwall, with the same string handling as the other
		/// placement methods.
		/// </summary>
		[global::Android.Runtime.Register ("showOfferwall", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// No-argument rewarded-video show.
		/// </summary>
		[global::Android.Runtime.Register ("showRewardedVideo", "()V", "")]
		public static unsafe void ShowRewardedVideo ()
		{
			const string __id = "showRewardedVideo.()V";

			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Placement overload. It is the last static Java call in this class before the event
		/// accessors.
		/// </summary>
		[global::Android.Runtime.Register ("showRewardedVideo", "(Ljava/lang/String;)V", "")]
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

		/// <summary>
		/// Shared by all seven interstitial events of this instance. It holds the implementor
		/// weakly, and the add accessors create and register a new one when the reference is empty
		/// or its target is gone.
		/// </summary>
		private System.WeakReference? weak_implementor_SetInterstitialListener;

		/// <summary>
		/// Factory passed to EventHelper. It runs only when no live implementor is found in the
		/// weak reference, and the new implementor receives this instance.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor __CreateIInterstitialListenerImplementor ()
		{
			return new global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor (this);
		}

		/// <summary>
		/// EventHelper creates an implementor and registers it through SetInterstitialListener only
		/// when none is alive; every later add just appends the delegate. Because the setter is
		/// static, subscribing on two LorvoDor instances sends two different implementors to the
		/// same Java setter.
		/// </summary>
		public event global::System.EventHandler InterstitialAdClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						__h => __h.OnInterstitialAdClickedHandler += value);
			}
			// Detaches the delegate. If __IsEmpty then reports no handlers left on any
			// interstitial event, it calls SetInterstitialListener(null) and clears the weak
			// reference. For example, adding two handlers and removing one keeps the listener
			// registered; removing the second unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						__v => SetInterstitialListener (null),
						__h => __h.OnInterstitialAdClickedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with InterstitialAdClicked, so a handler here alone is enough to
		/// keep the interstitial listener registered.
		/// </summary>
		public event global::System.EventHandler InterstitialAdClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						__h => __h.OnInterstitialAdClosedHandler += value);
			}
			// Removing a handler when no implementor is alive does nothing, so an extra remove is
			// harmless.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						__v => SetInterstitialListener (null),
						__h => __h.OnInterstitialAdClosedHandler -= value);
			}
		}

		/// <summary>
		/// Delivers its data as InterstitialAdLoadFailedEventArgs, but it counts toward the same
		/// __IsEmpty check as the argument-less interstitial events.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdLoadFailedEventArgs>? InterstitialAdLoadFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						__h => __h.OnInterstitialAdLoadFailedHandler += value);
			}
			// Unregisters only after the last interstitial handler of any kind is gone, not just
			// the last load-failed handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						__v => SetInterstitialListener (null),
						__h => __h.OnInterstitialAdLoadFailedHandler -= value);
			}
		}

		/// <summary>
		/// Same add path. The first interstitial subscription of any kind is the one that calls
		/// SetInterstitialListener.
		/// </summary>
		public event global::System.EventHandler InterstitialAdOpened {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						__h => __h.OnInterstitialAdOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						__v => SetInterstitialListener (null),
						__h => __h.OnInterstitialAdOpenedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers attach to the shared implementor; no extra Java call is made unless that
		/// implementor had to be created.
		/// </summary>
		public event global::System.EventHandler InterstitialAdReady {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						__h => __h.OnInterstitialAdReadyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						__v => SetInterstitialListener (null),
						__h => __h.OnInterstitialAdReadyHandler -= value);
			}
		}

		/// <summary>
		/// Uses InterstitialAdShowFailedEventArgs and, like the other interstitial events, goes
		/// through the same static setter.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdShowFailedEventArgs>? InterstitialAdShowFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						__h => __h.OnInterstitialAdShowFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						__v => SetInterstitialListener (null),
						__h => __h.OnInterstitialAdShowFailedHandler -= value);
			}
		}

		/// <summary>
		/// The last interstitial event. All seven accessor pairs operate on
		/// weak_implementor_SetInterstitialListener.
		/// </summary>
		public event global::System.EventHandler InterstitialAdShowSucceeded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						__h => __h.OnInterstitialAdShowSucceededHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						__v => SetInterstitialListener (null),
						__h => __h.OnInterstitialAdShowSucceededHandler -= value);
			}
		}

		/// <summary>
		/// Weak implementor slot for the six offerwall events. It is kept separate from the
		/// interstitial slot, so each family registers and unregisters on its own.
		/// </summary>
		private System.WeakReference? weak_implementor_SetOfferwallListener;

		/// <summary>
		/// Creates the offerwall implementor bound to this instance; it is called only from the
		/// offerwall add accessors.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor __CreateIOfferwallListenerImplementor ()
		{
			return new global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor (this);
		}

		/// <summary>
		/// The first offerwall subscription registers through SetOfferwallListener; later ones only
		/// append delegates.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.GetOfferwallCreditsFailedEventArgs>? GetOfferwallCreditsFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						__h => __h.OnGetOfferwallCreditsFailedHandler += value);
			}
			// Passes null to SetOfferwallListener only when __IsEmpty finds no offerwall handlers
			// left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						__v => SetOfferwallListener (null),
						__h => __h.OnGetOfferwallCreditsFailedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the offerwall implementor and its registration with the other five offerwall
		/// events.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.OfferwallAdCreditedEventArgs>? OfferwallAdCredited {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						__h => __h.OnOfferwallAdCreditedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						__v => SetOfferwallListener (null),
						__h => __h.OnOfferwallAdCreditedHandler -= value);
			}
		}

		/// <summary>
		/// Uses OfferwallAvailableEventArgs; add and remove work on the same weak slot as the other
		/// offerwall events.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.OfferwallAvailableEventArgs>? OfferwallAvailable {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						__h => __h.OnOfferwallAvailableHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						__v => SetOfferwallListener (null),
						__h => __h.OnOfferwallAvailableHandler -= value);
			}
		}

		/// <summary>
		/// An argument-less offerwall event with the same registration rules.
		/// </summary>
		public event global::System.EventHandler OfferwallClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						__h => __h.OnOfferwallClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						__v => SetOfferwallListener (null),
						__h => __h.OnOfferwallClosedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the existing offerwall implementor while one is alive.
		/// </summary>
		public event global::System.EventHandler OfferwallOpened {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						__h => __h.OnOfferwallOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						__v => SetOfferwallListener (null),
						__h => __h.OnOfferwallOpenedHandler -= value);
			}
		}

		/// <summary>
		/// The last offerwall event. Its removal can trigger unregistering only if every other
		/// offerwall handler is already gone.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.OfferwallShowFailedEventArgs>? OfferwallShowFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						__h => __h.OnOfferwallShowFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						__v => SetOfferwallListener (null),
						__h => __h.OnOfferwallShowFailedHandler -= value);
			}
		}

		/// <summary>
		/// Weak implementor slot for the eight rewarded-video events, registered through
		/// SetRewardedVideoListener.
		/// </summary>
		private System.WeakReference? weak_implementor_SetRewardedVideoListener;

		/// <summary>
		/// Factory for the rewarded-video implementor; it runs only when the weak slot holds no
		/// live object.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor __CreateIRewardedVideoListenerImplementor ()
		{
			return new global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor (this);
		}

		/// <summary>
		/// The first rewarded-video subscription of any kind registers the implementor with Java.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdClickedEventArgs>? RewardedVideoAdClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAdClickedHandler += value);
			}
			// Unregisters by passing null only when all rewarded-video handlers are gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAdClickedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the single rewarded-video implementor; adding here never creates a second one
		/// while the first is alive.
		/// </summary>
		public event global::System.EventHandler RewardedVideoAdClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAdClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAdClosedHandler -= value);
			}
		}

		/// <summary>
		/// Same add and remove path as the other rewarded-video events.
		/// </summary>
		public event global::System.EventHandler RewardedVideoAdEnded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAdEndedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAdEndedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the shared rewarded-video implementor.
		/// </summary>
		public event global::System.EventHandler RewardedVideoAdOpened {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAdOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAdOpenedHandler -= value);
			}
		}

		/// <summary>
		/// Uses RewardedVideoAdRewardedEventArgs; its handlers keep the rewarded-video listener
		/// registered like any other handler in this family.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs>? RewardedVideoAdRewarded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAdRewardedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAdRewardedHandler -= value);
			}
		}

		/// <summary>
		/// Uses RewardedVideoAdShowFailedEventArgs within the same rewarded-video family.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs>? RewardedVideoAdShowFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAdShowFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAdShowFailedHandler -= value);
			}
		}

		/// <summary>
		/// Argument-less rewarded-video event with the same registration rules.
		/// </summary>
		public event global::System.EventHandler RewardedVideoAdStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAdStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAdStartedHandler -= value);
			}
		}

		/// <summary>
		/// The last rewarded-video event. Removing it unregisters only when __IsEmpty reports no
		/// handlers across the whole family.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAvailabilityChangedEventArgs>? RewardedVideoAvailabilityChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						__h => __h.OnRewardedVideoAvailabilityChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						__v => SetRewardedVideoListener (null),
						__h => __h.OnRewardedVideoAvailabilityChangedHandler -= value);
			}
		}

		/// <summary>
		/// Weak slot for the segment listener family, which here has one event.
		/// </summary>
		private System.WeakReference? weak_implementor_SetSegmentListener;

		/// <summary>
		/// Creates the segment implementor bound to this instance.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor __CreateISegmentListenerImplementor ()
		{
			return new global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor (this);
		}

		/// <summary>
		/// With a single event in this family, the first add registers via SetSegmentListener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.SegmentEventArgs>? Segment {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener, global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor> (
						ref weak_implementor_SetSegmentListener,
						__CreateISegmentListenerImplementor,
						SetSegmentListener,
						__h => __h.Handler += value);
			}
			// Removing the last Segment handler empties the implementor, so the listener is
			// unregistered and the weak slot is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener, global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor>(
						ref weak_implementor_SetSegmentListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor.__IsEmpty,
						__v => SetSegmentListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Wraps the nested Java enum. The "$" in its JNI name marks it as an inner class of the
		/// Java class above.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", DoNotGenerateAcw=true)]
		public sealed class AD_UNIT : global::Java.Lang.Enum {

			/// <summary>
			/// A separate table for the nested class. Its keys, such as "BANNER.L…;", name static
			/// fields together with their JNI types.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", typeof (AD_UNIT));

			/// <summary>
			/// Each read fetches the Java static field and wraps it through GetObject; nothing is
			/// cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("BANNER")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Banner {
				get {
					// TransferLocalRef hands the field value's local reference to GetObject, so
					// reading the property repeatedly does not leak references.
					return GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (_members.StaticFields.GetObjectValue ("BANNER.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup and wrapping as Banner, for the INTERSTITIAL field.
			/// </summary>
			[global::Android.Runtime.Register ("INTERSTITIAL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Interstitial {
				get {
					return GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (_members.StaticFields.GetObjectValue ("INTERSTITIAL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup and wrapping as Banner, for the OFFERWALL field.
			/// </summary>
			[global::Android.Runtime.Register ("OFFERWALL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Offerwall {
				get {
					return GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (_members.StaticFields.GetObjectValue ("OFFERWALL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant is REWARDED_VIDEO; that spelling, not the C# property name, is
			/// what ValueOf expects.
			/// </summary>
			[global::Android.Runtime.Register ("REWARDED_VIDEO")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT RewardedVideo {
				get {
					return GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (_members.StaticFields.GetObjectValue ("REWARDED_VIDEO.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested enum, taken from its own table rather than from the
			/// outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members for the enum, matching those of the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create instances; wrappers are
			/// obtained through GetObject.
			/// </summary>
			internal AD_UNIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// The name must match a Java constant exactly, for example "REWARDED_VIDEO" and not
			/// "RewardedVideo". Java's enum valueOf throws for any other name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";

				// The name string is owned by this method and deleted in the finally block, after
				// the result has been wrapped.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all constants in their Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[] Values ()
			{
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray builds a new managed array from the Java array on each call
					// and frees the array reference, so changing the returned array does not
					// affect later calls.
					return (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT));
				} finally {
				}
			}

		}
	}
}
