/*
 * Wraps a Java IntegrationHelper so an app can create one or ask the Java side to validate its
 * integration against a given activity. Calls go through _members, keyed by Java method name and
 * signature.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Integration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/integration/IntegrationHelper", DoNotGenerateAcw=true)]
	public class IntegrationHelper : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/integration/IntegrationHelper", typeof (IntegrationHelper));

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
		/// Wraps an existing Java IntegrationHelper handle; transfer decides who owns that
		/// reference.
		/// </summary>
		protected IntegrationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']/constructor[@name='IntegrationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntegrationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime built this peer for a Java object that
			// exists; then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType(), so a managed subclass gets its own Java
				// class; SetHandle takes over the new local reference before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']/method[@name='validateIntegration' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("validateIntegration", "(Landroid/app/Activity;)V", "")]
		public static unsafe void ValidateIntegration (global::Android.App.Activity? activity)
		{
			const string __id = "validateIntegration.(Landroid/app/Activity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Static call with no instance; the single argument lives on the stack only for this
			// call.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
