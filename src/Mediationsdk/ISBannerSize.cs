/*
 * Wraps a Java banner-size object so managed code can create one from a width and a height. An
 * instance either adopts an existing Java object handle or builds a new Java object through JNI.
 * All class and constructor lookups go through the shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ISBannerSize", DoNotGenerateAcw=true)]
	public class ISBannerSize : global::Java.Lang.Object {
		/// <summary>
		/// One cache of the Java class and its member IDs serves every instance, and class_ref
		/// reads its class handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ISBannerSize", typeof (ISBannerSize));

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

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected ISBannerSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(II)V", "")]
		public unsafe ISBannerSize (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";

			// If a Java object is already attached to this peer, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Creation runs in two steps around SetHandle, so the peer owns the new local
				// reference before the "(II)V" constructor call is finished. StartCreateInstance
				// is given the runtime type of this, not ISBannerSize.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
