// Stand-in for the Java VM that the .NET-for-Android runtime talks to through JNI. Java objects live
// in one table and JNI references (local and global alike) are handles into it. Java classes are
// written in C#: the runtime defines the few framework classes it needs (Framework.cs), and each Java
// library stand-in defines its own through an IJavaLibrary found beside the program. Java values are
// plain .NET values: null, bool, int, long, double, string (java.lang.String), arrays, JavaObject.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>A Java library stand-in: defines its Java classes in the VM when the VM first needs them.</summary>
	public interface IJavaLibrary {
		void Load ();
	}

	/// <summary>An error the stand-in VM raises where Java would throw (missing class or method, bad cast).</summary>
	public class JavaException : Exception {
		/// <summary>
		/// Every Java error in this VM is this one .NET type, with the Java class name only in its
		/// message, so callers cannot catch a specific Java exception class as they can with the
		/// library's Java.Lang.Throwable subclasses.
		/// </summary>
		public JavaException (string message) : base (message) {}
	}

	public sealed class JavaClass {
		readonly Dictionary<string, Func<JavaObject, object?[], object?>> methods = new ();
		readonly Dictionary<string, Func<object?[], object?>> statics = new ();
		readonly Dictionary<string, Action<JavaObject, object?[]>> ctors = new ();
		readonly HashSet<string> declared = new ();
		internal readonly ConcurrentDictionary<string, object?> StaticFields = new ();

		internal JavaClass (string name, JavaClass? super, JavaClass[] interfaces, Type? managedType)
		{
			Name = name;
			Super = super;
			Interfaces = interfaces;
			ManagedType = managedType;
		}

		public string Name { get; }
		public JavaClass? Super { get; }
		public IReadOnlyList<JavaClass> Interfaces { get; }
		/// <summary>Set for the Java class that stands for a managed type (a callable wrapper).</summary>
		internal Type? ManagedType { get; }

		public JavaClass Method (string id, Func<JavaObject, object?[], object?> body) { methods [id] = body; return this; }
		public JavaClass Static (string id, Func<object?[], object?> body) { statics [id] = body; return this; }
		public JavaClass Constructor (string signature, Action<JavaObject, object?[]> body) { ctors [signature] = body; return this; }
		public JavaClass Field (string id, object? value) { StaticFields [id] = value; return this; }
		/// <summary>Declares methods without a body, as an interface does.</summary>
		public JavaClass Abstract (params string[] ids) { declared.UnionWith (ids); return this; }

		public bool IsAssignableTo (JavaClass other)
			=> other == this || (Super?.IsAssignableTo (other) ?? false) || Interfaces.Any (i => i.IsAssignableTo (other));

		internal Func<JavaObject, object?[], object?>? FindMethod (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.methods.TryGetValue (id, out var body))
					return body;
			return null;
		}

		internal Func<object?[], object?> FindStatic (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.statics.TryGetValue (id, out var body))
					return body;
			throw new JavaException ($"java.lang.NoSuchMethodError: static {Name}.{id}");
		}

		internal bool HasMethod (string id)
			=> FindMethod (id) != null || declared.Contains (id) || Interfaces.Any (i => i.HasMethod (id))
				|| (Super?.HasMethod (id) ?? false)
				|| (ManagedType != null && JavaVM.ManagedMethods (ManagedType).ContainsKey (id));

		internal void RunConstructor (JavaObject target, string signature, object?[] args)
		{
			// Only the nearest class that has this signature runs its constructor; superclass
			// constructors are not chained as in Java, and a "()V" call that finds none anywhere
			// succeeds without running anything.
			for (var c = this; c != null; c = c.Super) {
				if (c.ctors.TryGetValue (signature, out var body)) {
					body (target, args);
					return;
				}
				if (signature != "()V" && c.ManagedType == null)
					throw new JavaException ($"java.lang.NoSuchMethodError: {Name}.<init>{signature}");
			}
		}

		public override string ToString () => Name;
	}

	public class JavaObject {
		public JavaObject (JavaClass javaClass)
		{
			Class = javaClass;
		}

		public JavaClass Class { get; }
		public ConcurrentDictionary<string, object?> Fields { get; } = new ();
		internal Java.Lang.Object? Peer { get; set; }

		/// <summary>A virtual Java call on this object, as Java code makes it.</summary>
		public object? Call (string name, string signature, params object?[] args) => JavaVM.Invoke (this, name, signature, args);
	}

	public static class JavaVM {
		static readonly object gate = new ();
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<Type, JavaClass> wrappers = new ();
		static readonly ConcurrentDictionary<IntPtr, object> refs = new ();
		static readonly ConcurrentDictionary<Type, Dictionary<string, (string Connector, Type Declaring)>> managedMethods = new ();
		static readonly ConcurrentDictionary<string, Delegate> handlers = new ();
		/// <summary>
		/// One in-memory store serves every Context object and lasts only as long as the process,
		/// unlike Android's SharedPreferences, which persist in files.
		/// </summary>
		static readonly ConcurrentDictionary<string, string> preferences = new ();
		static Dictionary<string, List<Type>>? bindings;
		static long next = 0x1000;
		static bool librariesLoaded;

		static JavaVM ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => bindings = null;
			Framework.Define ();
		}

		// Classes

		public static JavaClass DefineClass (string name, string? super = "java/lang/Object", params string[] interfaces)
		{
			lock (gate) {
				var c = new JavaClass (name, super == null ? null : FindClass (super), interfaces.Select (FindClass).ToArray (), null);
				classes [name] = c;
				return c;
			}
		}

		public static JavaClass DefineInterface (string name, params string[] methodIds)
			=> DefineClass (name, null).Abstract (methodIds);

		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (!librariesLoaded) {
					librariesLoaded = true;
					LoadLibraries ();
					if (classes.TryGetValue (name, out c))
						return c;
				}
				var acw = Bindings (name).FirstOrDefault (t => !IsBound (t) && !t.IsInterface);
				if (acw != null)
					return WrapperClass (acw);
				throw new JavaException ($"java.lang.NoClassDefFoundError: {name}");
			}
		}

		/// <summary>The Java class of objects made for a managed type: its bound class, or a callable wrapper.</summary>
		internal static JavaClass ClassFor (Type type)
			=> IsBound (type) ? FindClass (type.GetCustomAttribute<RegisterAttribute> (false)!.Name) : WrapperClass (type);

		static JavaClass WrapperClass (Type type)
		{
			lock (gate) {
				if (wrappers.TryGetValue (type, out var c))
					return c;
				var bound = type.BaseType!;
				while (!IsBound (bound))
					bound = bound.BaseType!;
				var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name
					?? "crc64/" + type.FullName!.Replace ('.', '/').Replace ('+', '_');
				var itfs = type.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Where (n => n != null)
					.Select (n => FindClass (n!))
					.ToArray ();
				c = new JavaClass (name, ClassFor (bound), itfs, type);
				wrappers [type] = c;
				classes [name] = c;
				return c;
			}
		}

		internal static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>Loads the Java library stand-ins that lie beside the program (assemblies that reference Mono.Android).</summary>
		static void LoadLibraries ()
		{
			var loaded = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name).ToHashSet ();
			foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var name = Path.GetFileNameWithoutExtension (path);
				if (!loaded.Contains (name) && ReferencesRuntime (path))
					Assembly.LoadFrom (path);
			}
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ().Where (a => a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
				foreach (var t in asm.GetTypes ().Where (t => typeof (IJavaLibrary).IsAssignableFrom (t) && !t.IsAbstract))
					((IJavaLibrary) Activator.CreateInstance (t)!).Load ();
		}

		static bool ReferencesRuntime (string path)
		{
			try {
				using var pe = new PEReader (File.OpenRead (path));
				if (!pe.HasMetadata)
					return false;
				var md = pe.GetMetadataReader ();
				return md.AssemblyReferences.Any (h => md.GetString (md.GetAssemblyReference (h).Name) == "Mono.Android");
			} catch (BadImageFormatException) {
				return false;
			}
		}

		/// <summary>The managed types registered under a Java name, from every loaded assembly.</summary>
		static IEnumerable<Type> Bindings (string javaName)
		{
			var map = bindings;
			if (map == null) {
				map = new Dictionary<string, List<Type>> ();
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.GetName ().Name != "Mono.Android" && !asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
						continue;
					foreach (var t in asm.GetTypes ()) {
						var reg = t.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && !t.IsInterface) {
							if (!map.TryGetValue (reg.Name, out var list))
								map [reg.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
				}
				bindings = map;
			}
			return map.TryGetValue (javaName, out var types) ? types : Enumerable.Empty<Type> ();
		}

		// References

		public static IntPtr NewRef (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var h = new IntPtr (System.Threading.Interlocked.Increment (ref next));
			refs [h] = value;
			return h;
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return refs.TryGetValue (handle, out var value) ? value : throw new JavaException ($"JNI ERROR: invalid reference 0x{handle:x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				refs.TryRemove (handle, out _);
		}

		/// <summary>
		/// Arrays and any other non-object value report java/lang/Object, not an array or boxed
		/// class as Java would.
		/// </summary>
		public static JavaClass ClassOf (object value) => value switch {
			JavaObject o => o.Class,
			string => FindClass ("java/lang/String"),
			JavaClass => FindClass ("java/lang/Class"),
			_ => FindClass ("java/lang/Object"),
		};

		// Objects and calls

		public static JavaObject New (string className, string signature = "()V", params object?[] args)
		{
			var o = new JavaObject (FindClass (className));
			o.Class.RunConstructor (o, signature, args);
			return o;
		}

		/// <summary>A virtual call as Java makes it: an override or implementation in the peer's managed type
		/// answers through its Register connector; otherwise the Java class's own method runs.</summary>
		public static object? Invoke (JavaObject target, string name, string signature, params object?[] args)
		{
			var id = name + "." + signature;
			if (target.Peer != null && ManagedMethods (target.Peer.GetType ()).TryGetValue (id, out var m))
				return InvokeManaged (Handler (m.Connector, m.Declaring), target, signature, args);
			return InvokeJava (target, target.Class, id, args);
		}

		internal static object? InvokeJava (JavaObject target, JavaClass from, string id, object?[] args)
		{
			var body = from.FindMethod (id) ?? throw new JavaException ($"java.lang.NoSuchMethodError: {target.Class.Name}.{id}");
			return body (target, args);
		}

		internal static Dictionary<string, (string Connector, Type Declaring)> ManagedMethods (Type type)
			=> managedMethods.GetOrAdd (type, t => {
				var map = new Dictionary<string, (string, Type)> ();
				if (IsBound (t))
					return map;
				foreach (var itf in t.GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null))
					foreach (var m in itf.GetMethods ())
						Add (map, m.GetCustomAttribute<RegisterAttribute> (false), itf);
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					if (!m.IsVirtual || m.DeclaringType == null || IsBound (m.DeclaringType))
						continue;
					var b = m.GetBaseDefinition ();
					Add (map, b.GetCustomAttribute<RegisterAttribute> (false), b.DeclaringType!);
				}
				return map;
			});

		static void Add (Dictionary<string, (string, Type)> map, RegisterAttribute? reg, Type declaring)
		{
			if (reg?.Signature != null && !string.IsNullOrEmpty (reg.Connector))
				map [reg.Name + "." + reg.Signature] = (reg.Connector, declaring);
		}

		static Delegate Handler (string connector, Type declaring)
			=> handlers.GetOrAdd (connector + "|" + declaring.AssemblyQualifiedName, _ => {
				var parts = connector.Split (':', 2);
				var type = parts.Length > 1 ? Type.GetType (parts [1], throwOnError: true)! : declaring;
				var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
					?? throw new JavaException ($"connector {parts [0]} not found on {type}");
				return (Delegate) getter.Invoke (null, null)!;
			});

		static object? InvokeManaged (Delegate callback, JavaObject target, string signature, object?[] args)
		{
			var types = Signature.Parameters (signature);
			var temps = new List<IntPtr> ();
			var call = new object? [types.Count + 2];
			// The JNIEnv pointer passed to the connector's handler is the fixed value 1, not a
			// real JNIEnv; the shown GetObject overload that takes a jnienv argument ignores it.
			call [0] = new IntPtr (1);
			temps.Add ((IntPtr) (call [1] = NewRef (target)));
			for (int i = 0; i < types.Count; i++) {
				if (Signature.IsReference (types [i]))
					temps.Add ((IntPtr) (call [i + 2] = NewRef (args [i])));
				else
					call [i + 2] = Convert.ChangeType (args [i], Signature.ClrType (types [i]));
			}
			try {
				var result = callback.DynamicInvoke (call);
				if (!Signature.IsReference (Signature.Return (signature)))
					return result;
				var h = (IntPtr) result!;
				var value = Deref (h);
				DeleteRef (h);
				return value;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			} finally {
				foreach (var h in temps)
					DeleteRef (h);
			}
		}

		/// <summary>The managed peer for a Java object: the one registered for it, else a new one of the
		/// managed type bound to its Java class (or the Invoker for an interface or abstract class).</summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				if (Deref (handle) is not JavaObject o)
					throw new InvalidCastException ($"Unable to convert a Java {ClassOf (Deref (handle)!).Name} to {target}");
				if (o.Peer != null && target.IsInstanceOfType (o.Peer))
					return o.Peer;
				var type = PeerType (o.Class, target);
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} finally {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					DeleteRef (handle);
			}
		}

		static Type PeerType (JavaClass javaClass, Type target)
		{
			for (var c = javaClass; c != null; c = c.Super) {
				foreach (var t in Bindings (c.Name).Where (t => target.IsAssignableFrom (t))) {
					if (!t.IsAbstract)
						return t;
					var invoker = t.Assembly.GetType (t.FullName + "Invoker");
					if (invoker != null)
						return invoker;
				}
			}
			if (target.IsInterface) {
				var reg = target.GetCustomAttribute<RegisterAttribute> (false);
				var name = string.IsNullOrEmpty (reg?.Connector) ? target.FullName + "Invoker" : reg.Connector;
				var invoker = target.Assembly.GetType (name) ?? Type.GetType (name);
				if (invoker != null)
					return invoker;
			}
			if (target.IsAssignableFrom (typeof (Java.Lang.Object)))
				return typeof (Java.Lang.Object);
			throw new InvalidCastException ($"No managed type for Java class {javaClass.Name} as {target}");
		}

		// Stored preferences of the one app that runs in this process (Context.getSharedPreferences).

		public static ConcurrentDictionary<string, string> Preferences (JavaObject context)
			=> context.Class.IsAssignableTo (FindClass ("android/content/Context"))
				? preferences
				: throw new JavaException ($"java.lang.ClassCastException: {context.Class.Name} is not a Context");
	}

	/// <summary>Reads JNI method signatures.</summary>
	internal static class Signature {
		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		public static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';

		public static Type ClrType (string type) => type [0] switch {
			'Z' => typeof (bool),
			'B' => typeof (sbyte),
			'C' => typeof (char),
			'S' => typeof (short),
			'I' => typeof (int),
			'J' => typeof (long),
			'F' => typeof (float),
			'D' => typeof (double),
			_ => typeof (IntPtr),
		};

		/// <summary>Decodes JNI arguments as the signature describes them.</summary>
		public static unsafe object?[] Decode (string signature, JniArgumentValue* args)
		{
			var types = Parameters (signature);
			var values = new object? [types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = args [i].Read (types [i]);
			return values;
		}
	}
}
