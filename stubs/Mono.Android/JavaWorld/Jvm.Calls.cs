// Stands for the Java VM's method dispatch: calls into Java-side classes and callbacks into managed code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace JavaWorld
{
	public static partial class Jvm
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic;

		// ---- signatures ----

		static readonly Dictionary<string, (string[] args, string ret)> sigs = new Dictionary<string, (string[], string)> ();

		internal static (string[] args, string ret) Parse (string sig)
		{
			lock (sync)
				if (sigs.TryGetValue (sig, out var done))
					return done;
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			var r = (list.ToArray (), sig.Substring (i + 1));
			lock (sync)
				sigs [sig] = r;
			return r;
		}

		internal static unsafe object[] ReadArgs (string sig, Java.Interop.JniArgumentValue* p)
		{
			var descs = Parse (sig).args;
			var r = new object [descs.Length];
			if (descs.Length > 0 && p == null)
				throw new ArgumentNullException (nameof (p), "no arguments given for " + sig);
			for (int i = 0; i < descs.Length; i++)
				r [i] = descs [i][0] switch {
					'Z' => p [i].z, 'B' => p [i].b, 'C' => p [i].c, 'S' => p [i].s, 'I' => p [i].i,
					'J' => p [i].j, 'F' => p [i].f, 'D' => p [i].d, _ => ObjectOf (p [i].l),
				};
			return r;
		}

		/// <summary>A lone null passed to a params array arrives as a null array: it stands for null arguments.</summary>
		static object[] Args (object[] args, string sig) => args ?? new object [Parse (sig).args.Length];

		internal static (string name, string sig) SplitId (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		static Type PrimitiveOf (char d) => d switch {
			'Z' => typeof (bool), 'B' => typeof (sbyte), 'C' => typeof (char), 'S' => typeof (short), 'I' => typeof (int),
			'J' => typeof (long), 'F' => typeof (float), 'D' => typeof (double), _ => null,
		};

		internal static object ConvertPrim (object value, Type to)
		{
			if (value == null || to.IsInstanceOfType (value) || to == typeof (object))
				return value;
			if (to == typeof (IntPtr))
				return HandleOf (value);
			if (to == typeof (sbyte) && value is byte b)
				return unchecked ((sbyte) b);
			if (to == typeof (byte) && value is sbyte sb)
				return unchecked ((byte) sb);
			if (to == typeof (bool) && value is IConvertible)
				return Convert.ToInt64 (value) != 0;
			return Convert.ChangeType (value, Nullable.GetUnderlyingType (to) ?? to, CultureInfo.InvariantCulture);
		}

		static bool Fits (Type p, string desc, object arg)
		{
			var prim = PrimitiveOf (desc [0]);
			if (prim != null)
				return p == prim || (desc [0] == 'B' && p == typeof (byte));
			if (arg == null)
				return !p.IsValueType || Nullable.GetUnderlyingType (p) != null;
			return p.IsInstanceOfType (arg);
		}

		static T Pick<T> (IEnumerable<T> candidates, string sig, object[] args) where T : MethodBase
		{
			var descs = Parse (sig).args;
			foreach (var m in candidates) {
				var ps = m.GetParameters ();
				if (ps.Length != descs.Length)
					continue;
				var pinned = m.GetCustomAttribute<JavaSignatureAttribute> ();
				if (pinned != null && pinned.Signature != sig)
					continue;
				bool ok = true;
				for (int i = 0; ok && i < ps.Length; i++)
					ok = Fits (ps [i].ParameterType, descs [i], args [i]);
				if (ok)
					return m;
			}
			return null;
		}

		static object Invoke (MethodBase m, object target, object[] args)
		{
			var ps = m.GetParameters ();
			var conv = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				conv [i] = ConvertPrim (args [i], ps [i].ParameterType);
			try {
				return m is ConstructorInfo c ? c.Invoke (conv) : m.Invoke (target, conv);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- Java-side classes: construct, call, fields ----

		/// <summary>Creates an instance of a Java-side class through the constructor matching the signature.</summary>
		public static object New (string className, string signature, params object[] args)
		{
			var t = StandIn (className);
			args = Args (args, signature);
			var ctor = Pick (t.GetConstructors (), signature, args)
				?? throw new MissingMethodException ($"NoSuchMethodError: {className}.<init>{signature}");
			return Invoke (ctor, null, args);
		}

		/// <summary>Calls a Java method on a Java object (a Java-side instance or a JavaPeer), virtually.</summary>
		public static object Call (object target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new NullReferenceException ($"Java call {name}{signature} on null");
			if (target is JavaPeer p)
				return CallPeer (p, name, signature, Args (args, signature), true);
			return CallObject (target, name, signature, Args (args, signature));
		}

		/// <summary>Calls a static Java method of a Java-side class.</summary>
		public static object CallStatic (string className, string name, string signature, params object[] args)
		{
			var t = StandIn (className);
			args = Args (args, signature);
			var m = Pick (t.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).Where (x => x.Name == name), signature, args)
				?? throw new MissingMethodException ($"NoSuchMethodError: static {className}.{name}{signature}");
			return Invoke (m, null, args);
		}

		static object CallObject (object target, string name, string signature, object[] args)
		{
			var m = Pick (target.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance).Where (x => x.Name == name), signature, args);
			if (m != null)
				return Invoke (m, target, args);
			if (ObjectMethod (target, name, signature, args, out var r))
				return r;
			throw new MissingMethodException ($"NoSuchMethodError: {ClassOf (target).Name}.{name}{signature}");
		}

		static bool ObjectMethod (object target, string name, string signature, object[] args, out object result)
		{
			result = null;
			switch (name + signature) {
			case "toString()Ljava/lang/String;": result = JavaToString (target); return true;
			case "hashCode()I": result = JavaHashCode (target); return true;
			case "equals(Ljava/lang/Object;)Z": result = JavaEquals (target, args [0]); return true;
			case "getClass()Ljava/lang/Class;": result = ClassOf (target); return true;
			}
			return false;
		}

		static MemberInfo FieldOf (Type t, string name, bool isStatic)
		{
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			return (MemberInfo) t.GetField (name, flags) ?? t.GetProperty (name, flags)
				?? throw new MissingFieldException ($"NoSuchFieldError: {t.Name}.{name}");
		}

		/// <summary>Reads a Java field: of the instance, or static of the class when target is a class name.</summary>
		public static object GetField (object target, string className, string name)
		{
			if (target is JavaPeer p)
				target = p.Base ?? throw new MissingFieldException ($"NoSuchFieldError: {p.Class.Name}.{name}");
			var f = FieldOf (target?.GetType () ?? StandIn (className), name, target == null);
			return f is FieldInfo fi ? fi.GetValue (target) : ((PropertyInfo) f).GetValue (target);
		}

		public static void SetField (object target, string className, string name, object value)
		{
			if (target is JavaPeer p)
				target = p.Base ?? throw new MissingFieldException ($"NoSuchFieldError: {p.Class.Name}.{name}");
			var f = FieldOf (target?.GetType () ?? StandIn (className), name, target == null);
			if (f is FieldInfo fi)
				fi.SetValue (target, ConvertPrim (value, fi.FieldType));
			else
				((PropertyInfo) f).SetValue (target, ConvertPrim (value, ((PropertyInfo) f).PropertyType));
		}

		// ---- the Java half of managed objects ----

		/// <summary>Makes the Java half of a managed object: an instance of its Java callable wrapper class.</summary>
		internal static object NewPeer (Type managedType, string signature, object[] args)
		{
			var own = managedType.GetCustomAttribute<RegisterAttribute> (false);
			var c = FindClass (own?.Name ?? "acw/" + managedType.FullName.Replace ('.', '/').Replace ('+', '$'));
			lock (sync)
				c.PeerType ??= managedType;
			object javaBase = null;
			for (var b = managedType.BaseType; b != null; b = b.BaseType) {
				var r = b.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null)
					continue;
				var bt = StandInType (r.Name);
				if (bt != null && !bt.IsAbstract && Pick (bt.GetConstructors (), signature, args) != null)
					javaBase = New (r.Name, signature, args);
				break;
			}
			return new JavaPeer (c, managedType, javaBase);
		}

		sealed class Registered
		{
			public RegisterAttribute Attr;
			public Type Declaring;
			public bool Managed;
		}

		static readonly Dictionary<(Type, string, string), Registered> registeredMembers = new Dictionary<(Type, string, string), Registered> ();

		static Registered FindRegistered (Type type, string name, string sig)
		{
			lock (sync)
				if (registeredMembers.TryGetValue ((type, name, sig), out var done))
					return done;
			Registered found = null;
			for (var t = type; found == null && t != null; t = t.BaseType)
				found = ScanRegistered (type, t, name, sig, false);
			foreach (var i in type.GetInterfaces ()) {
				if (found != null)
					break;
				found = ScanRegistered (type, i, name, sig, true);
			}
			lock (sync)
				registeredMembers [(type, name, sig)] = found;
			return found;
		}

		static Registered ScanRegistered (Type runtime, Type t, string name, string sig, bool iface)
		{
			const BindingFlags flags = Any | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			foreach (var m in t.GetMethods (flags)) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name == name && r.Signature == sig)
					return new Registered { Attr = r, Declaring = t, Managed = iface || Overridden (runtime, m, r) };
			}
			foreach (var p in t.GetProperties (flags)) {
				var r = p.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || r.Name != name || r.Signature != sig)
					continue;
				var acc = sig.EndsWith (")V", StringComparison.Ordinal) ? p.SetMethod : p.GetMethod;
				return new Registered { Attr = r, Declaring = t, Managed = iface || (acc != null && Overridden (runtime, acc, r)) };
			}
			return null;
		}

		/// <summary>True when the runtime type implements the member itself (not left to the Java base class of a binding).</summary>
		static bool Overridden (Type runtime, MethodInfo m, RegisterAttribute r)
		{
			if (string.IsNullOrEmpty (r.Connector))
				return false;
			if (m.IsAbstract)
				return true;
			var root = m.GetBaseDefinition ();
			for (var t = runtime; t != null && t != m.DeclaringType; t = t.BaseType) {
				if (IsBinding (t))
					continue;
				if (t.GetMethods (Any | BindingFlags.Instance | BindingFlags.DeclaredOnly).Any (x => x.GetBaseDefinition () == root))
					return true;
			}
			return !IsBinding (m.DeclaringType);
		}

		static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>A Java call on the Java half of a managed object.</summary>
		internal static object CallPeer (JavaPeer p, string name, string sig, object[] args, bool isVirtual)
		{
			if (isVirtual) {
				var reg = FindRegistered (p.ManagedType, name, sig);
				if (reg != null && reg.Managed)
					return CallConnector (p, reg, sig, args);
			}
			if (name == "asBinder" && args.Length == 0)
				return p;
			if (p.Base != null && p.Base.GetType ().GetMethods ().Any (m => m.Name == name))
				return CallObject (p.Base, name, sig, args);
			if (ObjectMethod (p, name, sig, args, out var r))
				return r;
			throw new MissingMethodException ($"AbstractMethodError: {p.Class.Name}.{name}{sig} is not implemented by {p.ManagedType}");
		}

		static object CallConnector (JavaPeer p, Registered reg, string sig, object[] args)
		{
			var connector = reg.Attr.Connector;
			int colon = connector.IndexOf (':');
			var method = colon < 0 ? connector : connector.Substring (0, colon);
			Type ht = reg.Declaring;
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Trim ();
				ht = Type.GetType (typeName, false) ?? reg.Declaring.Assembly.GetType (typeName.Split (',') [0].Trim ())
					?? throw new TypeLoadException ($"Connector '{connector}' of {reg.Declaring}: type not found.");
			}
			MethodInfo getter = null;
			for (var t = ht; getter == null && t != null; t = t.BaseType)
				getter = t.GetMethod (method, Any | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			if (getter == null)
				throw new MissingMethodException ($"Connector '{connector}' of {reg.Declaring}: no static {method}() in {ht}.");
			var d = (Delegate) getter.Invoke (null, null);
			var ps = d.GetType ().GetMethod ("Invoke").GetParameters ();
			var native = new object [ps.Length];
			native [0] = Env;
			native [1] = HandleOf (p);
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = ConvertPrim (args [i], ps [i + 2].ParameterType);
			object result;
			try {
				result = d.DynamicInvoke (native);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = Parse (sig).ret;
			if (ret == "V")
				return null;
			return ret [0] == 'L' || ret [0] == '[' ? ObjectOf ((IntPtr) result) : result;
		}

		// ---- Java's Object methods ----

		public static string JavaToString (object o) => o switch {
			null => "null",
			bool b => b ? "true" : "false",
			DateTime d => d.ToString ("ddd MMM dd HH:mm:ss 'UTC' yyyy", CultureInfo.InvariantCulture),
			IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
			_ => o.ToString (),
		};

		public static bool JavaEquals (object a, object b) => a == null ? b == null : a.Equals (b);

		public static int JavaHashCode (object o) => o is JavaPeer ? RuntimeHelpers.GetHashCode (o) : o.GetHashCode ();

		// ---- values crossing between the managed and the Java side ----

		/// <summary>Managed value to Java value: peers to their Java objects, collections to Java collections.</summary>
		internal static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case IJavaObject j: return ObjectOf (j.Handle);
			case string s: return s;
			case IDictionary d: {
				var map = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d)
					map [ToJava (e.Key)] = ToJava (e.Value);
				return map;
			}
			case IEnumerable list when !(value is Array): {
				var l = new List<object> ();
				foreach (var e in list)
					l.Add (ToJava (e));
				return l;
			}
			}
			return value;
		}

		/// <summary>Java value to a managed value of the given type.</summary>
		internal static object FromJava (object value, Type to)
		{
			if (value == null)
				return null;
			if (typeof (IJavaObject).IsAssignableFrom (to))
				return GetPeer (HandleOf (value), to);
			if (to.IsGenericType && to.GetGenericTypeDefinition () == typeof (IDictionary<,>)) {
				var a = to.GetGenericArguments ();
				var d = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (a));
				foreach (DictionaryEntry e in (IDictionary) value)
					d [FromJava (e.Key, a [0])] = FromJava (e.Value, a [1]);
				return d;
			}
			if (to.IsGenericType && to.GetGenericTypeDefinition () == typeof (IList<>))
				return Activator.CreateInstance (typeof (JavaList<>).MakeGenericType (to.GetGenericArguments ()), HandleOf (value), JniHandleOwnership.DoNotTransfer);
			return ConvertPrim (value, to);
		}

		// ---- peers: managed objects that own a handle ----

		internal static void AddPeer (IntPtr handle, IJavaObject peer)
		{
			var o = ObjectOf (handle);
			lock (sync) {
				if (!peers.TryGetValue (handle, out var l))
					peers [handle] = l = new List<IJavaObject> ();
				if (!l.Exists (x => ReferenceEquals (x, peer)))
					l.Add (peer);
				if (o is JavaPeer p && p.Managed == null)
					p.Managed = peer;
			}
		}

		internal static void RemovePeer (IntPtr handle, IJavaObject peer)
		{
			lock (sync)
				if (peers.TryGetValue (handle, out var l))
					l.RemoveAll (x => ReferenceEquals (x, peer));
		}

		/// <summary>The managed object owning the handle that is a T, or a new peer: a bound class through its
		/// (IntPtr, JniHandleOwnership) constructor, an interface through its Invoker.</summary>
		internal static object GetPeer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = ObjectOf (handle);
			lock (sync) {
				if (o is JavaPeer p && type.IsInstanceOfType (p.Managed))
					return p.Managed;
				if (peers.TryGetValue (handle, out var l))
					foreach (var x in l)
						if (type.IsInstanceOfType (x))
							return x;
			}
			var pt = PeerType (o, type);
			try {
				return Activator.CreateInstance (pt, BindingFlags.Instance | Any, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type PeerType (object o, Type type)
		{
			for (var c = Resolve (ClassOf (o)); c != null; c = c.Super == null ? null : Resolve (c.Super)) {
				foreach (var t in RegisteredTypes (c.Name)) {
					if (t.IsInterface || !type.IsAssignableFrom (t))
						continue;
					if (!t.IsAbstract)
						return t;
					var inv = InvokerOf (t);
					if (inv != null)
						return inv;
				}
			}
			if (type.IsInterface || type.IsAbstract)
				return InvokerOf (type) ?? throw new InvalidCastException ($"No Invoker for {type} (Java object of class {ClassOf (o).Name}).");
			return type;
		}

		internal static Type InvokerOf (Type t)
		{
			if (t.IsInterface) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				var name = string.IsNullOrEmpty (r?.Connector) ? t.FullName + "Invoker" : r.Connector;
				return t.Assembly.GetType (name) ?? Type.GetType (name, false);
			}
			return t.Assembly.GetType (t.FullName + "Invoker");
		}

		/// <summary>Runs a call from managed code into Java; a Java exception comes out as a Java.Lang.Throwable.</summary>
		internal static object FromManaged (Func<object> call)
		{
			try {
				return call ();
			} catch (JThrowable e) {
				throw (Java.Lang.Throwable) GetPeer (HandleOf (e), typeof (Java.Lang.Throwable));
			}
		}
	}
}
