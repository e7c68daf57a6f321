// Stand-in for Java.Interop, the part of the .NET-for-Android runtime that generated bindings call:
// JniPeerMembers finds a Java class by its JNI name and runs its methods, constructors and static
// fields by their "name.(signature)" ids in the stand-in VM (JavaVM.cs).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }

		/// <summary>
		/// Only boolean, int, long, double and reference arguments can be read; a byte, char, short
		/// or float signature throws NotSupportedException, and this struct has no constructors for
		/// those types, unlike the library's JniArgumentValue.
		/// </summary>
		internal object? Read (string type) => type [0] switch {
			'Z' => z,
			'I' => i,
			'J' => j,
			'D' => d,
			'L' or '[' => JavaVM.Deref (l),
			_ => throw new NotSupportedException ($"JNI type {type}"),
		};
	}

	public sealed class JniType {
		readonly Lazy<JniObjectReference> peer;

		internal JniType (string name)
		{
			peer = new Lazy<JniObjectReference> (() => new JniObjectReference (JavaVM.NewRef (JavaVM.FindClass (name))));
		}

		public JniObjectReference PeerReference => peer.Value;
		internal JavaClass Class => (JavaClass) JavaVM.Deref (PeerReference.Handle)!;
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed class JniInstanceMethods {
		internal JniInstanceMethods (JniPeerMembers members)
		{
		}

		/// <summary>Makes the Java object for a new peer: of the bound class, or of the callable wrapper
		/// of a managed subclass. Its constructor runs in FinishCreateInstance.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.NewRef (new JavaObject (JavaVM.ClassFor (declaringType))));

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var target = Target (self);
			target.Class.RunConstructor (target, constructorSignature, Signature.Decode (constructorSignature, parameters));
		}

		/// <summary>Runs the Java class's own method; a managed override is not called back, so an
		/// override may call its base member.</summary>
		unsafe object? Invoke (string id, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var target = Target (self);
			return JavaVM.InvokeJava (target, target.Class, id, Signature.Decode (id.Substring (id.IndexOf ('.') + 1), parameters));
		}

		static JavaObject Target (IJavaPeerable self)
			=> JavaVM.Deref (((IJavaObject) self).Handle) as JavaObject ?? throw new JavaException ("java.lang.NullPointerException");

		public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (id, self, parameters);
		public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (id, self, parameters)!;
		public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (id, self, parameters)!;
		public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (id, self, parameters)!;
		public unsafe double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (double) Invoke (id, self, parameters)!;
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.NewRef (Invoke (id, self, parameters)));
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe object? Invoke (string id, JniArgumentValue* parameters)
			=> members.JniPeerType.Class.FindStatic (id) (Signature.Decode (id.Substring (id.IndexOf ('.') + 1), parameters));

		public unsafe void InvokeVoidMethod (string id, JniArgumentValue* parameters) => Invoke (id, parameters);
		public unsafe bool InvokeBooleanMethod (string id, JniArgumentValue* parameters) => (bool) Invoke (id, parameters)!;
		public unsafe int InvokeInt32Method (string id, JniArgumentValue* parameters) => (int) Invoke (id, parameters)!;
		public unsafe long InvokeInt64Method (string id, JniArgumentValue* parameters) => (long) Invoke (id, parameters)!;
		public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.NewRef (Invoke (id, parameters)));
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Only object-valued static fields can be read, and the lookup walks superclasses but not
		/// interfaces, where Java would also find interface constants.
		/// </summary>
		public JniObjectReference GetObjectValue (string id)
		{
			for (var c = members.JniPeerType.Class; c != null; c = c.Super)
				if (c.StaticFields.TryGetValue (id, out var value))
					return new JniObjectReference (JavaVM.NewRef (value));
			throw new JavaException ($"java.lang.NoSuchFieldError: {members.JniPeerTypeName}.{id}");
		}
	}

	/// <summary>Joins C# events to a Java listener: the first handler makes one implementor and hands it to
	/// the listener setter, later handlers reuse it, and when the last goes the listener is unset.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
