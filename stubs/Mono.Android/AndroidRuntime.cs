// Stand-in for Android.Runtime, the JNI surface of the .NET-for-Android runtime that generated
// bindings call: strings, references, method ids, arrays and maps, all backed by the stand-in VM
// (JavaVM.cs).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
			| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged; the library wraps it so that a managed exception thrown
		/// during a Java callback is caught and handed to the runtime's unhandled-exception
		/// handling.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] JniArgumentValue value;

		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) { this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
	}

	/// <summary>java.util.Map to and from IDictionary; the Java map keeps its entries in its fields.</summary>
	public static class JavaDictionary<K, V> where K : notnull {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = JavaVM.New ("java/util/HashMap");
			foreach (var e in dictionary)
				map.Fields [e.Key.ToString ()!] = e.Value;
			return JavaVM.NewRef (map);
		}

		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = (JavaObject?) JavaVM.Deref (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (handle);
			// Returns a new Dictionary copied from the map, so later changes on either side are
			// not seen by the other; the library instead returns a JavaDictionary that reads and
			// writes the Java map itself.
			return map?.Fields.ToDictionary (e => (K) (object) e.Key, e => (V) e.Value!);
		}
	}

	public static class JNIEnv {
		static readonly ConcurrentDictionary<IntPtr, (string Name, string Signature)> methodIds = new ();
		static readonly ConcurrentDictionary<string, IntPtr> methodIdsByName = new ();
		static long nextMethodId;

		public static IntPtr NewString (string? text) => JavaVM.NewRef (text);

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var text = (string?) JavaVM.Deref (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (handle);
			return text;
		}

		public static IntPtr NewGlobalRef (IntPtr handle) => JavaVM.NewRef (JavaVM.Deref (handle));
		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => JavaVM.DeleteRef (handle);
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Deref (handle)!));

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle)
			=> JavaVM.ClassOf (JavaVM.Deref (handle)!).IsAssignableTo ((JavaClass) JavaVM.Deref (classHandle)!);

		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.ClassOf (JavaVM.Deref (handle)!).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr classHandle, string name, string signature)
		{
			var javaClass = (JavaClass) JavaVM.Deref (classHandle)!;
			if (!javaClass.HasMethod (name + "." + signature))
				throw new JavaException ($"java.lang.NoSuchMethodError: {javaClass.Name}.{name}{signature}");
			// One id per name and signature, shared by every class; Call looks the method up on
			// the target object's own class, so the class given here only serves the existence
			// check above.
			return methodIdsByName.GetOrAdd (name + "." + signature, _ => {
				var id = new IntPtr (System.Threading.Interlocked.Increment (ref nextMethodId));
				methodIds [id] = (name, signature);
				return id;
			});
		}

		static unsafe object? Call (IntPtr handle, IntPtr methodId, JValue* args)
		{
			var (name, signature) = methodIds [methodId];
			var target = JavaVM.Deref (handle) as JavaObject ?? throw new JavaException ("java.lang.NullPointerException");
			return JavaVM.Invoke (target, name, signature, Signature.Decode (signature, (JniArgumentValue*) args));
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId) => Call (handle, methodId, null);
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args) => (bool) Call (handle, methodId, args)!;

		/// <summary>Makes a Java object of the named class (an Implementor's callable wrapper); its constructor
		/// runs in FinishCreateInstance.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] args)
			=> JavaVM.NewRef (new JavaObject (JavaVM.FindClass (jniClassName)));

		public static unsafe void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args)
		{
			var target = (JavaObject) JavaVM.Deref (handle)!;
			fixed (JValue* p = args)
				target.Class.RunConstructor (target, signature, Signature.Decode (signature, (JniArgumentValue*) p));
		}

		public static IntPtr NewArray<T> (T[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive)
				return JavaVM.NewRef (array.Clone ());
			return JavaVM.NewRef (array.Select (e => e is IJavaObject o ? JavaVM.Deref (o.Handle) : (object?) e).ToArray ());
		}

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var source = (Array?) JavaVM.Deref (handle);
			Array? result = null;
			if (source != null) {
				result = Array.CreateInstance (elementType, source.Length);
				Copy (source, result);
			}
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (handle);
			return result;
		}

		public static void CopyArray<T> (IntPtr source, T[] destination) => Copy ((Array) JavaVM.Deref (source)!, destination);

		static void Copy (Array source, Array destination)
		{
			var type = destination.GetType ().GetElementType ()!;
			if (type.IsPrimitive) {
				Array.Copy (source, destination, source.Length);
				return;
			}
			for (int i = 0; i < source.Length; i++) {
				var h = JavaVM.NewRef (source.GetValue (i));
				destination.SetValue (type == typeof (string) ? GetString (h, JniHandleOwnership.TransferLocalRef)
						: JavaVM.GetObject (h, JniHandleOwnership.TransferLocalRef, type), i);
			}
		}
	}
}
