using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// event args classes ----------------
	public class SegmentEventArgs : global::System.EventArgs {
		string p0;
		public SegmentEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public  string P0 {
			get {
				return p0;
			}
		}
	}

	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/SegmentListenerImplementor")]
	internal sealed class ISegmentListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener {
		object sender;

		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.SegmentEventArgs>? Handler;

		public ISegmentListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/SegmentListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']/method[@name='onSegmentReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public void OnSegmentReceived (string? p0)
		{
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.SegmentEventArgs>? handler = Handler;
			if (handler != null)
				handler (this.sender, new SegmentEventArgs (p0));
		}

		internal static bool __IsEmpty (ISegmentListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
