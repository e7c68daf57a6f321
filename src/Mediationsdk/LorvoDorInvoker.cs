/*
 * Lets the runtime wrap a Java com/lorvodor/mediationsdk/LorvoDor object in a concrete managed
 * type. It hands an existing JNI handle to the base class and shares one static member table for
 * every call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk {
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor", DoNotGenerateAcw=true)]
	internal class LorvoDorInvoker : global::Com.Lorvodor.Mediationsdk.LorvoDor {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/lorvodor/mediationsdk/LorvoDor", typeof (LorvoDorInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public LorvoDorInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


	}
}
