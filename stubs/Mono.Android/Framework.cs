// Stand-in for the few Android and Java framework types that the bindings, the SDK stand-in and an
// app use: their managed peers (Java.Lang.Object and friends) and their Java classes in the stand-in
// VM (Framework.Define).
using System;
using System.Runtime.CompilerServices;
using System.Text.Json.Nodes;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Makes the Java object for a managed subclass (its callable wrapper) or for a bound class.</summary>
		public Object ()
		{
			var o = new JavaObject (JavaVM.ClassFor (GetType ()));
			SetHandle (JavaVM.NewRef (o), JniHandleOwnership.TransferLocalRef);
			o.Class.RunConstructor (o, "()V", System.Array.Empty<object?> ());
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Takes a reference to a Java object and registers this as its peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = JavaVM.Deref (value);
			handle = JavaVM.NewRef (target);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (value);
			if (target is JavaObject o && (o.Peer == null || o.Class.ManagedType == null))
				o.Peer = this;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) JavaVM.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public override string? ToString ()
			=> JavaVM.Deref (handle) is JavaObject o ? (string?) JavaVM.Invoke (o, "toString", "()Ljava/lang/String;") : base.ToString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (JavaVM.Deref (handle) is JavaObject o && o.Peer == this)
				o.Peer = null;
			JavaVM.DeleteRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Name ()
			=> JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe int Ordinal () => _members.InstanceMethods.InvokeVirtualInt32Method ("ordinal.()I", this, null);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		static Delegate? cb_run;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);

		static void n_Run (IntPtr jnienv, IntPtr native__this)
			=> GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "run", "()V"));
	}
}

namespace Java.Util.Concurrent.Atomic {

	[Register ("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw = true)]
	public class AtomicBoolean : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/atomic/AtomicBoolean", typeof (AtomicBoolean));

		protected AtomicBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool Get () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("get.()Z", this, null);
	}
}

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context () {}
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		public Activity () {}
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {

	/// <summary>The device log: each line is printed to standard output.</summary>
	public static class Log {
		public static int Debug (string tag, string msg) => Print ('D', tag, msg);
		public static int Info (string tag, string msg) => Print ('I', tag, msg);
		public static int Warn (string tag, string msg) => Print ('W', tag, msg);
		public static int Error (string tag, string msg) => Print ('E', tag, msg);

		static int Print (char level, string tag, string msg)
		{
			// Writes to standard output instead of logcat; the returned count is the length of the
			// whole formatted line, prefix included, e.g. Debug ("App", "hi") prints "D/App: hi"
			// and returns 9.
			var line = $"{level}/{tag}: {msg}";
			Console.WriteLine (line);
			return line.Length;
		}
	}
}

namespace Java.Interop {

	/// <summary>The framework's Java classes in the stand-in VM.</summary>
	static class Framework {
		internal static void Define ()
		{
			JavaVM.DefineClass ("java/lang/Object", null)
				.Method ("toString.()Ljava/lang/String;", (o, a) => o.Class.Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (o).ToString ("x"))
				.Method ("hashCode.()I", (o, a) => RuntimeHelpers.GetHashCode (o))
				.Method ("equals.(Ljava/lang/Object;)Z", (o, a) => ReferenceEquals (o, a [0]));
			JavaVM.DefineClass ("java/lang/String");
			JavaVM.DefineClass ("java/lang/Class");
			JavaVM.DefineInterface ("java/lang/Runnable", "run.()V");
			JavaVM.DefineClass ("java/lang/Enum")
				.Method ("name.()Ljava/lang/String;", (o, a) => o.Fields ["name"])
				.Method ("ordinal.()I", (o, a) => o.Fields ["ordinal"])
				.Method ("toString.()Ljava/lang/String;", (o, a) => o.Fields ["name"]);
			JavaVM.DefineInterface ("java/util/Map");
			JavaVM.DefineClass ("java/util/HashMap", "java/lang/Object", "java/util/Map");
			// Only the two constructors, get and set are defined; any other AtomicBoolean method,
			// such as compareAndSet, fails with a NoSuchMethodError JavaException.
			JavaVM.DefineClass ("java/util/concurrent/atomic/AtomicBoolean")
				.Constructor ("(Z)V", (o, a) => o.Fields ["value"] = a [0])
				.Constructor ("()V", (o, a) => o.Fields ["value"] = false)
				.Method ("get.()Z", (o, a) => o.Fields ["value"])
				.Method ("set.(Z)V", (o, a) => o.Fields ["value"] = a [0]);
			// Keeps the parsed text as a System.Text.Json object and defines only two constructors
			// and toString; any other JSONObject method fails with NoSuchMethodError.
			JavaVM.DefineClass ("org/json/JSONObject")
				.Constructor ("()V", (o, a) => o.Fields ["json"] = new JsonObject ())
				.Constructor ("(Ljava/lang/String;)V", (o, a) => o.Fields ["json"] = Parse ((string?) a [0]))
				.Method ("toString.()Ljava/lang/String;", (o, a) => ((JsonObject) o.Fields ["json"]!).ToJsonString ());
			JavaVM.DefineClass ("android/content/Context");
			JavaVM.DefineClass ("android/app/Activity", "android/content/Context");
		}

		static JsonObject Parse (string? json)
		{
			try {
				return JsonNode.Parse (json ?? throw new JavaException ("java.lang.NullPointerException")) as JsonObject
					?? throw new JavaException ("org.json.JSONException: not a JSON object");
			} catch (System.Text.Json.JsonException e) {
				throw new JavaException ("org.json.JSONException: " + e.Message);
			}
		}
	}
}
