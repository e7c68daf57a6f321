/*
 * Connects the Java SegmentListener callback, which takes one string, with C# in both directions.
 * ISegmentListenerInvoker wraps a Java object that implements the interface, so C# calls reach
 * Java through JNI. Its static handler gives Java a native entry that forwards a call to a C#
 * implementation. ISegmentListenerImplementor is a Java object whose callback raises a C#
 * EventHandler with SegmentEventArgs, so a delegate can receive segments without a class that
 * implements the interface.
 */
using System;
using Android.Runtime;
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

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	/// <summary>
	/// Stands in for a Java SegmentListener that has no C# class of its own, as the interface's
	/// Register attribute directs.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/SegmentListener", DoNotGenerateAcw=true)]
	internal class ISegmentListenerInvoker : global::Java.Lang.Object, ISegmentListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, held from the constructor until
		/// Dispose; method IDs are resolved on it.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onSegmentReceived_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the interface method's Register attribute: the native callback is
		/// built on the first request, and the cached delegate is returned after that.
		/// </summary>
		static Delegate GetOnSegmentReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onSegmentReceived_Ljava_lang_String_ == null)
				cb_onSegmentReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentReceived_Ljava_lang_String_);
			return cb_onSegmentReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: the Java caller owns the handles, hence DoNotTransfer, and the C# peer
		/// of native__this receives a copy of the string.
		/// </summary>
		static void n_OnSegmentReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSegmentReceived_Ljava_lang_String_;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISegmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISegmentListener> (handle, transfer);
		}

		/// <summary>
		/// As the base-constructor argument this runs first, so an object that is not a
		/// SegmentListener throws InvalidCastException, naming its class, before the base adopts
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.SegmentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete stops a second Dispose from freeing the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISegmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only as long as the current JNI frame, so it is
			// promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/SegmentListener", typeof (ISegmentListenerInvoker));

		
		public unsafe void OnSegmentReceived (string p0)
		{
			if (id_onSegmentReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onSegmentReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSegmentReceived", "(Ljava/lang/String;)V");
			// A local Java string made for this call only and deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSegmentReceived_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

namespace Com.Lorvodor.Mediationsdk.Sdk {
	public class SegmentEventArgs : global::System.EventArgs {
		public SegmentEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}


namespace Com.Lorvodor.Mediationsdk.Sdk
{
	[global::Android.Runtime.Register("mono/com/lorvodor/mediationsdk/sdk/SegmentListenerImplementor")]
	internal sealed class ISegmentListenerImplementor : global::Java.Lang.Object, ISegmentListener {
		
		object sender;

		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.SegmentEventArgs> Handler;
		
		/// <summary>
		/// The base takes over the new object's local reference (TransferLocalRef);
		/// FinishCreateInstance then runs the Java no-argument constructor on it.
		/// </summary>
		public ISegmentListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/SegmentListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void OnSegmentReceived (string p0)
		{
			// Reading Handler once into a local stops it from turning null between the check and
			// the call; with no handler the segment is dropped.
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.SegmentEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Lorvodor.Mediationsdk.Sdk.SegmentEventArgs (p0));
		}
		
		/// <summary>
		/// True when no delegate is attached; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (ISegmentListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
