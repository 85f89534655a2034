// Stands for the Java VM of an Android device: an in-process Java world that the Mono.Android stand-in calls into.
//
// AUTHORING API for Java-side stand-ins (stubs/Usdk, stubs/Cielo, stubs/Jcifs; `using JavaWorld;`)
//
// * A Java class is a plain C# class marked [JavaClass("a/b/C")] (nested Java classes "a/b/C$D"). Its Java
//   methods are public C# methods with the Java names (static for static), its constructors are C# constructors,
//   its fields are public C# fields or properties with the Java names (e.g. `public int hexCode;`,
//   `public static bool DEBUG`). Overloads are chosen by the JNI signature: same parameter count and every
//   argument convertible; [JavaSignature("(I)V")] on a method pins it to one signature when that is not enough.
// * Superclass: the C# base class (when it has [JavaClass]); otherwise java/lang/Object.
//   Interfaces: [JavaClass("a/b/Impl", Implements = new[] { "android/os/IBinder", "a/b/Service" })], plus any
//   C# interface that carries [JavaClass]. IsInstanceOf, GetObjectClass and the peers (GetObject<T>) use these.
// * Java values as the stand-in sees them: String -> string; boolean/int/long/... -> bool/int/long/...;
//   byte -> sbyte or byte; arrays -> C# arrays (byte[] for byte[]); java.util.List -> List<object>;
//   java.util.Map -> Dictionary<object, object>; Integer/Boolean/... -> boxed int/bool/...; java.util.Date ->
//   DateTime; android.os.Bundle -> JBundle; a Java-side object -> that C# instance; null -> null;
//   the Java half of a managed object (e.g. a listener written in the app) -> a JavaPeer.
//   Results are converted back the same way (return a C# instance and the binding gets its handle).
// * Calling back: `peer.Call("onFinish", "()V")`, `peer.Call("onError", "(I)V", 3)`, or `Jvm.Call(obj, name,
//   sig, args)` which works on a JavaPeer and on a Java-side object alike. The call goes through the managed
//   type's [Register(name, signature, connector)] and the connector's delegate, as on Android.
//   A managed subclass of a bound class (an app's listener Stub) whose base has a Java-side class gets an
//   instance of that class as JavaPeer.Base: methods the subclass doesn't override run there; asBinder() on a
//   JavaPeer gives the JavaPeer. A missing method throws MissingMethodException ("AbstractMethodError: ...").
// * Other helpers: Jvm.New(className, ctorSig, args), Jvm.CallStatic(className, name, sig, args),
//   Jvm.GetField/SetField, Jvm.IsInstanceOf(obj, "a/b/C"), Jvm.ClassOf(obj), Jvm.HandleOf(obj)/ObjectOf(handle)
//   (tests can reach the Java object behind a managed peer with Jvm.ObjectOf(peer.Handle)).
//   JSystem holds the Java system properties (Java.Lang.JavaSystem.SetProperty on the managed side).
// * Java exceptions: throw JThrowable (or a subclass carrying [JavaClass]); C# callers get a Java.Lang.Throwable.
// * toString/equals/hashCode of a Java-side object are its C# ToString/Equals/GetHashCode.
// * Host pieces: JBinder (android/os/Binder, asBinder() returns itself) as base for service objects; JBundle;
//   JParcel; JIntent; JContext (Application.Context and Activity have one). A service is a Java-side class with
//   [JavaService("intent.action")]: Context.BindService(new Intent("intent.action"), conn, Bind.AutoCreate)
//   makes one instance (kept for the process), takes `onBind(Intent)` if the class has it (else the instance
//   itself) and calls conn.OnServiceConnected with it as Android.OS.IBinder. Jvm.Service(action) returns it.
// * Discovery: the runtime scans loaded assemblies and the *.dll in AppContext.BaseDirectory that reference
//   Mono.Android, and calls each binding's Java.Interop.__TypeRegistrations.RegisterPackages() itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace JavaWorld
{
	/// <summary>Names the Java class a C# class stands for, and the Java interfaces it implements.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		public string[] Implements { get; set; }
	}

	/// <summary>Marks a Java-side service class with the intent action that binds it.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JavaServiceAttribute : Attribute
	{
		public JavaServiceAttribute (string action) { Action = action; }
		public string Action { get; }
	}

	/// <summary>Pins a Java-side method or constructor to one JNI signature.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class JavaSignatureAttribute : Attribute
	{
		public JavaSignatureAttribute (string signature) { Signature = signature; }
		public string Signature { get; }
	}

	/// <summary>A Java class of the in-process world: its name, superclass and interfaces, and the C# type standing for it.</summary>
	public sealed class JClass
	{
		internal JClass (string name) { Name = name; }
		public string Name { get; }
		public JClass Super { get; internal set; }
		internal List<string> Interfaces = new List<string> ();
		internal Type Type;
		internal Type PeerType;
		internal bool Resolved;

		public bool IsAssignableTo (string name)
		{
			for (var c = Jvm.Resolve (this); c != null; c = c.Super == null ? null : Jvm.Resolve (c.Super)) {
				if (c.Name == name)
					return true;
				foreach (var i in c.Interfaces)
					if (Jvm.FindClass (i).IsAssignableTo (name))
						return true;
			}
			return name == "java/lang/Object";
		}

		public override string ToString () => "class " + Name.Replace ('/', '.');
	}

	/// <summary>
	/// The Java half of a managed object (an app's listener, a Stub subclass, an implementor). Java-side code
	/// calls its methods with Call; they reach the managed object through [Register] and the connector.
	/// </summary>
	public sealed class JavaPeer
	{
		internal JavaPeer (JClass cls, Type managedType, object javaBase)
		{
			Class = cls;
			ManagedType = managedType;
			Base = javaBase;
		}

		public JClass Class { get; }
		public Type ManagedType { get; }
		/// <summary>The managed object this is the Java half of.</summary>
		public object Managed { get; internal set; }
		/// <summary>An instance of the nearest Java-side base class, when one exists: it runs what the managed type doesn't override.</summary>
		public object Base { get; }

		public object Call (string name, string signature, params object[] args) => Jvm.Call (this, name, signature, args);

		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");
	}

	/// <summary>The world itself: handles, classes, calls in both directions.</summary>
	public static partial class Jvm
	{
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, List<IJavaObject>> peers = new Dictionary<IntPtr, List<IJavaObject>> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly Dictionary<string, Type> services = new Dictionary<string, Type> ();
		static readonly Dictionary<string, object> serviceInstances = new Dictionary<string, object> ();
		static long next = 0x10000;
		static readonly object startLock = new object ();
		static bool started;
		static volatile bool ready;

		/// <summary>Stands for the JNIEnv* passed to every handler.</summary>
		public static readonly IntPtr Env = new IntPtr (0x7e57);

		// ---- start: find the Java-side classes and the bindings' registrations ----

		static void Start ()
		{
			if (ready)
				return;
			lock (startLock) {
				if (started)
					return;
				started = true;
				Load ();
				ready = true;
			}
		}

		static void Load ()
		{
			var seen = new HashSet<string> ();
			var list = new List<Assembly> ();
			void Add (Assembly a)
			{
				if (a.IsDynamic || !seen.Add (a.GetName ().Name))
					return;
				if (a == typeof (Jvm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
					list.Add (a);
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Add (a);
			foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var name = Path.GetFileNameWithoutExtension (path);
				if (seen.Contains (name) || !ReferencesMonoAndroid (path))
					continue;
				try { Add (Assembly.Load (AssemblyName.GetAssemblyName (path))); } catch (Exception) { }
			}
			foreach (var a in list)
				Scan (a);
			foreach (var a in list)
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		static bool ReferencesMonoAndroid (string path)
		{
			try {
				using var stream = File.OpenRead (path);
				using var pe = new PEReader (stream);
				if (!pe.HasMetadata)
					return false;
				var md = pe.GetMetadataReader ();
				return md.AssemblyReferences.Any (h => md.GetString (md.GetAssemblyReference (h).Name) == "Mono.Android");
			} catch (Exception) {
				return false;
			}
		}

		static void Scan (Assembly a)
		{
			Type[] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			lock (sync) {
				foreach (var t in types) {
					var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null && !t.IsInterface) {
						var c = ClassLocked (jc.Name);
						if (c.Type == null)
							c.Type = t;
					}
					var svc = t.GetCustomAttribute<JavaServiceAttribute> (false);
					if (svc != null)
						services [svc.Action] = t;
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null) {
						if (!registered.TryGetValue (reg.Name, out var l))
							registered [reg.Name] = l = new List<Type> ();
						l.Add (t);
					}
				}
			}
		}

		// ---- handles ----

		/// <summary>The handle of a Java object (null gives IntPtr.Zero); one handle per object.</summary>
		public static IntPtr HandleOf (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (sync) {
				if (handles.TryGetValue (value, out var h))
					return h;
				h = new IntPtr (next += 8);
				handles [value] = h;
				objects [h] = value;
				return h;
			}
		}

		/// <summary>The Java object a handle stands for (IntPtr.Zero gives null).</summary>
		public static object ObjectOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ("JNI ERROR: invalid handle 0x" + handle.ToString ("x"));
		}

		internal static bool IsHandle (IntPtr handle)
		{
			lock (sync)
				return handle == IntPtr.Zero || objects.ContainsKey (handle);
		}

		// ---- classes ----

		public static JClass FindClass (string name)
		{
			Start ();
			lock (sync)
				return ClassLocked (name);
		}

		static JClass ClassLocked (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			classes [name] = c = new JClass (name);
			if (name != "java/lang/Object")
				c.Super = ClassLocked ("java/lang/Object");
			return c;
		}

		/// <summary>Fills in super and interfaces on first use: from the Java-side type, or from the managed type registered under the name.</summary>
		internal static JClass Resolve (JClass c)
		{
			lock (sync) {
				if (c.Resolved)
					return c;
				c.Resolved = true;
			}
			if (c.Type != null) {
				for (var b = c.Type.BaseType; b != null; b = b.BaseType) {
					var baseAttr = b.GetCustomAttribute<JavaClassAttribute> (false);
					if (baseAttr != null) {
						c.Super = FindClass (baseAttr.Name);
						break;
					}
				}
				var jc = c.Type.GetCustomAttribute<JavaClassAttribute> (false);
				if (jc.Implements != null)
					c.Interfaces.AddRange (jc.Implements);
				foreach (var i in c.Type.GetInterfaces ()) {
					var ia = i.GetCustomAttribute<JavaClassAttribute> (false);
					if (ia != null)
						c.Interfaces.Add (ia.Name);
				}
			} else {
				var t = c.PeerType ?? RegisteredTypes (c.Name).FirstOrDefault ();
				if (t != null)
					AddManagedSupers (c, t);
			}
			return c;
		}

		static void AddManagedSupers (JClass c, Type t)
		{
			if (!t.IsInterface) {
				for (var b = t.BaseType; b != null; b = b.BaseType) {
					var r = b.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null) {
						if (r.Name != c.Name)
							c.Super = FindClass (r.Name);
						break;
					}
				}
			}
			foreach (var i in t.GetInterfaces ()) {
				var r = i.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name != c.Name && !c.Interfaces.Contains (r.Name))
					c.Interfaces.Add (r.Name);
			}
		}

		public static JClass ClassOf (object value)
		{
			switch (value) {
			case null: return null;
			case JavaPeer p: return p.Class;
			case string _: return FindClass ("java/lang/String");
			case JClass _: return FindClass ("java/lang/Class");
			case bool _: return FindClass ("java/lang/Boolean");
			case int _: return FindClass ("java/lang/Integer");
			case long _: return FindClass ("java/lang/Long");
			case sbyte _: case byte _: return FindClass ("java/lang/Byte");
			case short _: return FindClass ("java/lang/Short");
			case char _: return FindClass ("java/lang/Character");
			case float _: return FindClass ("java/lang/Float");
			case double _: return FindClass ("java/lang/Double");
			case DateTime _: return FindClass ("java/util/Date");
			case Array a: return FindClass (ArrayName (a.GetType ().GetElementType ()));
			}
			var t = value.GetType ();
			for (var s = t; s != null; s = s.BaseType) {
				var jc = s.GetCustomAttribute<JavaClassAttribute> (false);
				if (jc != null)
					return Resolve (FindClass (jc.Name));
			}
			if (value is IList)
				return ListClass ("java/util/ArrayList", "java/util/List");
			if (value is IDictionary)
				return ListClass ("java/util/HashMap", "java/util/Map");
			return FindClass ("java/lang/Object");
		}

		static JClass ListClass (string name, string iface)
		{
			var c = FindClass (name);
			lock (sync)
				if (c.Interfaces.Count == 0)
					c.Interfaces.Add (iface);
			return c;
		}

		static string ArrayName (Type e)
		{
			if (e == typeof (byte) || e == typeof (sbyte)) return "[B";
			if (e == typeof (int)) return "[I";
			if (e == typeof (long)) return "[J";
			if (e == typeof (bool)) return "[Z";
			if (e == typeof (char)) return "[C";
			if (e == typeof (short)) return "[S";
			if (e == typeof (float)) return "[F";
			if (e == typeof (double)) return "[D";
			if (e == typeof (string)) return "[Ljava/lang/String;";
			return "[Ljava/lang/Object;";
		}

		public static bool IsInstanceOf (object value, string className) => value != null && Resolve (ClassOf (value)).IsAssignableTo (className);

		/// <summary>Managed types whose [Register] names the Java class (Invokers left out), bindings' type maps first.</summary>
		internal static IEnumerable<Type> RegisteredTypes (string name)
		{
			Start ();
			var mapped = TypeManager.Lookup (name);
			if (mapped != null)
				yield return mapped;
			List<Type> l;
			lock (sync)
				l = registered.TryGetValue (name, out var r) ? r.ToList () : new List<Type> ();
			foreach (var t in l)
				if (t != mapped && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
					yield return t;
		}

		internal static Type StandInType (string className)
		{
			var c = FindClass (className);
			return c.Type;
		}

		static Type StandIn (string className) => StandInType (className)
			?? throw new InvalidOperationException ($"No Java-side class '{className}': write one in stubs/ with [JavaClass(\"{className}\")].");

		// ---- services ----

		/// <summary>The instance of the Java-side service bound by this intent action (made on first use), or null.</summary>
		public static object Service (string action)
		{
			Start ();
			lock (sync) {
				if (serviceInstances.TryGetValue (action, out var s))
					return s;
				if (!services.TryGetValue (action, out var t))
					return null;
				return serviceInstances [action] = Activator.CreateInstance (t, true);
			}
		}
	}
}
