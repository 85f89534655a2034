// Stands for Mono.Android's Android.Runtime namespace (JNIEnv, Register, JValue, JavaList, TypeManager), over the in-process Java world.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using JavaWorld;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>A JNI argument slot; same layout as JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal JniArgumentValue v;
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (int value) { v = new JniArgumentValue (value); }
		public JValue (long value) { v = new JniArgumentValue (value); }
		public JValue (bool value) { v = new JniArgumentValue (value); }
		public JValue (sbyte value) { v = new JniArgumentValue (value); }
		public JValue (float value) { v = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android returns a wrapper that catches
		/// managed exceptions thrown while Java calls into the delegate.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>JNI functions over the handle table of the in-process Java world.</summary>
	public static unsafe class JNIEnv
	{
		static readonly Dictionary<IntPtr, (string cls, string name, string sig)> methods = new Dictionary<IntPtr, (string, string, string)> ();
		static readonly Dictionary<(string, string, string), IntPtr> methodIds = new Dictionary<(string, string, string), IntPtr> ();

		public static IntPtr Handle => Jvm.Env;

		public static IntPtr NewString (string text) => Jvm.HandleOf (text);

		/// <summary>
		/// The transfer argument is ignored and the handle stays valid, whereas in Mono.Android,
		/// JniHandleOwnership.TransferLocalRef deletes the local reference once the string is read.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jvm.ObjectOf (value);

		/// <summary>
		/// This and DeleteGlobalRef only check that the handle is known to the Java world and
		/// release nothing, so the handle stays usable afterwards, unlike the JNI functions, which
		/// free the reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) => Check (handle);

		public static void DeleteGlobalRef (IntPtr handle) => Check (handle);

		/// <summary>
		/// Returns the very same handle instead of a new, distinct global reference as JNI's
		/// NewGlobalRef does.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) { Check (handle); return handle; }

		static void Check (IntPtr handle)
		{
			if (!Jvm.IsHandle (handle))
				throw new ArgumentException ("JNI ERROR: invalid reference 0x" + handle.ToString ("x"));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.HandleOf (Jvm.ClassOf (Jvm.ObjectOf (jobject)));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero || Jvm.IsInstanceOf (Jvm.ObjectOf (obj), ((JClass) Jvm.ObjectOf (clazz)).Name);

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassOf (Jvm.ObjectOf (jobject)).Name.Replace ('/', '.');

		public static string GetJniName (Type type)
		{
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			return r?.Name ?? "acw/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		/// <summary>
		/// Hands out an id for any class, name and signature without checking that such a method
		/// exists, whereas Mono.Android throws Java.Lang.NoSuchMethodError for an unknown method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var key = (((JClass) Jvm.ObjectOf (kls)).Name, name, signature);
			lock (methods) {
				if (!methodIds.TryGetValue (key, out var id)) {
					methodIds [key] = id = new IntPtr (methodIds.Count * 8 + 0x100008);
					methods [id] = key;
				}
				return id;
			}
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			(string cls, string name, string sig) m;
			lock (methods)
				m = methods [jmethod];
			var args = Jvm.ReadArgs (m.sig, (JniArgumentValue*) parms);
			var target = Jvm.ObjectOf (jobject);
			return Jvm.FromManaged (() => Jvm.Call (target, m.name, m.sig, args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Jvm.ConvertPrim (Call (jobject, jmethod, null), typeof (int));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Jvm.ConvertPrim (Call (jobject, jmethod, parms), typeof (int));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Jvm.ConvertPrim (Call (jobject, jmethod, null), typeof (long));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Jvm.ConvertPrim (Call (jobject, jmethod, null), typeof (bool));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Jvm.ConvertPrim (Call (jobject, jmethod, parms), typeof (bool));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.HandleOf (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.HandleOf (Call (jobject, jmethod, parms));

		/// <summary>Creates the Java object of a class: a Java-side class, or the Java half of the managed type registered with that name.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature)
		{
			if (Jvm.StandInType (jniClassName) != null)
				return Jvm.HandleOf (Jvm.FromManaged (() => Jvm.New (jniClassName, signature)));
			var type = Jvm.RegisteredTypes (jniClassName).FirstOrDefault ()
				?? throw new InvalidOperationException ($"No Java class or managed type registered as '{jniClassName}'.");
			return Jvm.HandleOf (Jvm.NewPeer (type, signature, new object [0]));
		}

		/// <summary>
		/// Only validates the handle, because StartCreateInstance here has already run the
		/// constructor; in Mono.Android the constructor call is made in this step.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature) => Check (instance);

		public static IntPtr NewArray (byte[] array) => Jvm.HandleOf (array?.Clone ());
		public static IntPtr NewArray (int[] array) => Jvm.HandleOf (array?.Clone ());
		public static IntPtr NewArray (string[] array) => Jvm.HandleOf (array?.Clone ());

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var src = (Array) Jvm.ObjectOf (array_ptr);
			if (src == null)
				return null;
			var dest = Array.CreateInstance (element_type, src.Length);
			for (int i = 0; i < src.Length; i++)
				dest.SetValue (Jvm.FromJava (src.GetValue (i), element_type), i);
			return dest;
		}

		static void CopyIn (Array src, IntPtr dest)
		{
			var java = (Array) Jvm.ObjectOf (dest);
			if (src != null && java != null)
				Array.Copy (src, java, Math.Min (src.Length, java.Length));
		}

		static void CopyOut (IntPtr src, Array dest)
		{
			var java = (Array) Jvm.ObjectOf (src);
			if (dest != null && java != null)
				Array.Copy (java, dest, Math.Min (java.Length, dest.Length));
		}

		public static void CopyArray (byte[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (IntPtr src, byte[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, int[] dest) => CopyOut (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyOut (src, dest);
	}

	/// <summary>A java.util.List seen as IList&lt;T&gt;; reads and writes go to the Java list.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>A new, empty java.util.List; a Java call that fills it fills this list.</summary>
		public JavaList () : this (Jvm.HandleOf (new List<object> ()), JniHandleOwnership.DoNotTransfer) { }

		IList Java => (IList) Jvm.ObjectOf (Handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) =>
			items == null ? IntPtr.Zero : items is JavaList<T> j ? j.Handle : Jvm.HandleOf (Jvm.ToJava (items));

		public T this [int index] {
			get => (T) Jvm.FromJava (Java [index], typeof (T));
			set => Java [index] = Jvm.ToJava (value);
		}
		public int Count => Java.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Java.Add (Jvm.ToJava (item));
		public void Clear () => Java.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public int IndexOf (T item) { var j = Jvm.ToJava (item); for (int i = 0; i < Count; i++) if (Jvm.JavaEquals (Java [i], j)) return i; return -1; }
		public void Insert (int index, T item) => Java.Insert (index, Jvm.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) Java.RemoveAt (i); return i >= 0; }
		public void RemoveAt (int index) => Java.RemoveAt (index);
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public static class JavaDictionary<K, V>
	{
		/// <summary>A copy of the java.util.Map's entries, keys and values converted.</summary>
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(IDictionary<K, V>) Jvm.FromJava (Jvm.ObjectOf (handle), typeof (IDictionary<K, V>));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => Jvm.HandleOf (Jvm.ToJava (dictionary));
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
	}

	/// <summary>The bindings' Java-package to managed-type tables (__TypeRegistrations).</summary>
	public static class TypeManager
	{
		static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("packages and lookups differ in length");
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1);
			}
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			var package = javaType.Substring (0, slash);
			(string, Converter<string, Type>)[] all;
			lock (packages)
				all = packages.ToArray ();
			foreach (var (p, lookup) in all)
				if (p == package) {
					var t = lookup (javaType);
					if (t != null)
						return t;
				}
			return null;
		}
	}

	public static class JavaObjectExtensions
	{
		/// <summary>The same Java object seen as T; InvalidCastException when its Java class isn't one.</summary>
		public static T JavaCast<T> (this IJavaObject instance) where T : class, IJavaObject
		{
			if (instance == null || instance is T t)
				return (T) instance;
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (typeof (T), typeof (RegisterAttribute), false);
			var o = Jvm.ObjectOf (instance.Handle);
			if (r != null && !Jvm.IsInstanceOf (o, r.Name))
				throw new InvalidCastException ($"Unable to convert instance of type '{Jvm.ClassOf (o).Name.Replace ('/', '.')}' to type '{r.Name.Replace ('/', '.')}'.");
			return (T) Jvm.GetPeer (instance.Handle, typeof (T));
		}
	}
}
