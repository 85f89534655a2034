// Stands for Java.Interop (JniPeerMembers, JniArgumentValue, JniObjectReference, EventHelper), over the in-process Java world.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using JavaWorld;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>A JNI argument slot: a union of the Java primitive types and an object handle.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (Jvm.HandleOf (Jvm.FindClass (name))); }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>One class's members, reached by "name.signature" ids: calls go to the Java-side class named here.</summary>
	public unsafe class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
			InstanceFields = new JniInstanceFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceFields InstanceFields { get; }

		static object Self (IJavaPeerable self) => Jvm.ObjectOf (((IJavaObject) self).Handle);

		static object[] Args (string sig, JniArgumentValue* args) => Jvm.ReadArgs (sig, args);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = Args (constructorSignature, parameters);
				var own = (RegisterAttribute) Attribute.GetCustomAttribute (declaringType, typeof (RegisterAttribute), false);
				object o;
				if (declaringType == members.ManagedPeerType || own?.DoNotGenerateAcw == true) {
					var name = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : own.Name;
					o = Jvm.FromManaged (() => Jvm.New (name, constructorSignature, args));
				} else
					o = Jvm.FromManaged (() => Jvm.NewPeer (declaringType, constructorSignature, args));
				return new JniObjectReference (Jvm.HandleOf (o));
			}

			/// <summary>
			/// Only looks up self's Java object and ignores the signature and parameters, since
			/// StartCreateInstance has already built the object with its constructor; in
			/// Java.Interop this step invokes the constructor.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Self (self);
			}

			// Virtual and nonvirtual: on a Java-side object its method runs; on the Java half of a managed
			// object (a subclass calling its binding base) the Java base class's method runs.
			// Abstract: a virtual call that reaches the managed implementation of the Java half.
			object Invoke (string id, IJavaPeerable self, JniArgumentValue* p, bool isVirtual)
			{
				var (name, sig) = Jvm.SplitId (id);
				var args = Args (sig, p);
				var target = Self (self);
				if (target == null)
					throw new ObjectDisposedException (self.GetType ().FullName);
				return Jvm.FromManaged (() => target is JavaPeer peer ? Jvm.CallPeer (peer, name, sig, args, isVirtual) : Jvm.Call (target, name, sig, args));
			}

			static T As<T> (object value) => (T) Jvm.ConvertPrim (value, typeof (T));
			static JniObjectReference Ref (object value) => new JniObjectReference (Jvm.HandleOf (value));

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<bool> (Invoke (encodedMember, self, parameters, false));
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<sbyte> (Invoke (encodedMember, self, parameters, false));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int> (Invoke (encodedMember, self, parameters, false));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<long> (Invoke (encodedMember, self, parameters, false));
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters, false));

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<bool> (Invoke (encodedMember, self, parameters, false));
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<sbyte> (Invoke (encodedMember, self, parameters, false));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int> (Invoke (encodedMember, self, parameters, false));
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<long> (Invoke (encodedMember, self, parameters, false));
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters, false));

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, true);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<bool> (Invoke (encodedMember, self, parameters, true));
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<sbyte> (Invoke (encodedMember, self, parameters, true));
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<int> (Invoke (encodedMember, self, parameters, true));
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => As<long> (Invoke (encodedMember, self, parameters, true));
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Invoke (encodedMember, self, parameters, true));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object Invoke (string id, JniArgumentValue* p)
			{
				var (name, sig) = Jvm.SplitId (id);
				var args = Args (sig, p);
				return Jvm.FromManaged (() => Jvm.CallStatic (members.JniPeerTypeName, name, sig, args));
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Jvm.ConvertPrim (Invoke (encodedMember, parameters), typeof (bool));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Jvm.ConvertPrim (Invoke (encodedMember, parameters), typeof (int));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Jvm.ConvertPrim (Invoke (encodedMember, parameters), typeof (long));
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jvm.HandleOf (Invoke (encodedMember, parameters)));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object Get (string id) => Jvm.GetField (null, members.JniPeerTypeName, Jvm.SplitId (id).name);

			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Jvm.HandleOf (Get (encodedMember)));
			public bool GetBooleanValue (string encodedMember) => (bool) Jvm.ConvertPrim (Get (encodedMember), typeof (bool));
			public int GetInt32Value (string encodedMember) => (int) Jvm.ConvertPrim (Get (encodedMember), typeof (int));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			public int GetInt32Value (string encodedMember, IJavaPeerable self) =>
				(int) Jvm.ConvertPrim (Jvm.GetField (Self (self), null, Jvm.SplitId (encodedMember).name), typeof (int));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
				new JniObjectReference (Jvm.HandleOf (Jvm.GetField (Self (self), null, Jvm.SplitId (encodedMember).name)));
			public void SetValue (string encodedMember, IJavaPeerable self, int value) =>
				Jvm.SetField (Self (self), null, Jvm.SplitId (encodedMember).name, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) =>
				Jvm.SetField (Self (self), null, Jvm.SplitId (encodedMember).name, Jvm.ObjectOf (value.Handle));
		}
	}

	/// <summary>Attaches and detaches the implementor behind a binding's C# events.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}
