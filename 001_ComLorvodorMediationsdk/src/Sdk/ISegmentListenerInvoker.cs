using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/SegmentListener", DoNotGenerateAcw=true)]
	internal class ISegmentListenerInvoker : Java.Lang.Object, ISegmentListener {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		static Delegate? cb_onSegmentReceived_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_onSegmentReceived_Ljava_lang_String_;

		static Delegate GetOnSegmentReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onSegmentReceived_Ljava_lang_String_ == null)
				cb_onSegmentReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSegmentReceived_Ljava_lang_String_));
			return cb_onSegmentReceived_Ljava_lang_String_;
		}

		static void n_OnSegmentReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISegmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentReceived (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']/method[@name='onSegmentReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSegmentReceived", "(Ljava/lang/String;)V", "GetOnSegmentReceived_Ljava_lang_String_Handler")]
		public unsafe void OnSegmentReceived (string? p0)
		{
			if (id_onSegmentReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onSegmentReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSegmentReceived", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSegmentReceived_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/lorvodor/mediationsdk/sdk/SegmentListener", typeof (ISegmentListenerInvoker));

		public static new ISegmentListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISegmentListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.SegmentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISegmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
