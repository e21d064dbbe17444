// Stand-in for the Java VM behind Android.Runtime.JNIEnv. Handles are numbers that point at objects
// in this process. Java classes are the Java-side replacements marked [JavaClass] (stubs/JavaLibraries),
// or managed types whose [Register] name gives them a Java class, as Xamarin's generated wrappers do.
// A call on an object whose class has no Java-side method is sent back to its managed peer through
// the method's [Register (name, signature, connector)] and the connector's n_ delegate.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		sealed class Ref { public object Target; public bool Global; }
		internal sealed class JClass { public string Name; public Type Side; }
		sealed class JMember { public JClass Class; public string Name; public string Signature; }
		/// <summary>An instance of a class that only managed code implements (a mono/... Implementor or a managed subclass).</summary>
		sealed class Allocated { public string ClassName; }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Ref> refs = new Dictionary<IntPtr, Ref> ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static long next = 0x1000;

		/// <summary>
		/// Always 1 here, whereas on Android this is the current thread's JNIEnv pointer; this stub
		/// keeps no per-thread environment.
		/// </summary>
		public static IntPtr Handle => (IntPtr) 1;

		// --- references ---

		internal static IntPtr NewRef (object target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = (IntPtr) (next += 4);
				refs [h] = new Ref { Target = target, Global = global };
				return h;
			}
		}

		internal static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var r))
					return r.Target;
			}
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle.ToInt64 ():x}");
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => NewRef (Target (jobject), true);

		public static void DeleteGlobalRef (IntPtr jobject) => Delete (jobject, true);

		public static void DeleteLocalRef (IntPtr jobject) => Delete (jobject, false);

		static void Delete (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.TryGetValue (handle, out var r) || r.Global != global)
					throw new InvalidOperationException ($"JNI ERROR: {(global ? "DeleteGlobalRef" : "DeleteLocalRef")} of a reference that is not one: 0x{handle.ToInt64 ():x}");
				refs.Remove (handle);
			}
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewRef (Target (value.Handle), false);

		internal static void RegisterPeer (object target, Java.Lang.Object peer)
		{
			lock (gate)
				peers [target] = peer;
		}

		internal static void UnregisterPeer (object target, Java.Lang.Object peer)
		{
			lock (gate)
				if (peers.TryGetValue (target, out var p) && p == peer)
					peers.Remove (target);
		}

		internal static Java.Lang.Object PeerOf (object target)
		{
			if (target == null)
				return null;
			lock (gate)
				return peers.TryGetValue (target, out var p) ? p : null;
		}

		// --- strings and arrays ---

		public static IntPtr NewString (string text) => NewRef (text, false);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Target (value);
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		public static IntPtr NewArray<T> (T[] array) => NewRef (ToJavaArray (array), false);

		static object[] ToJavaArray (Array array)
		{
			if (array == null)
				return null;
			var result = new object [array.Length];
			for (int n = 0; n < array.Length; n++) {
				var item = array.GetValue (n);
				result [n] = item is Array a ? ToJavaArray (a) : item is IJavaObject o ? Target (o.Handle) : item;
			}
			return result;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (object[]) Target (array_ptr);
			var result = source == null ? null : FromJavaArray (source, element_type);
			Release (array_ptr, transfer);
			return result;
		}

		static Array FromJavaArray (object[] source, Type elementType)
		{
			var result = Array.CreateInstance (elementType, source.Length);
			for (int n = 0; n < source.Length; n++)
				result.SetValue (FromJava (source [n], elementType), n);
			return result;
		}

		/// <summary>Turns a Java-side value into the managed value of the given type: a peer, a string or an array.</summary>
		internal static object FromJava (object value, Type type)
		{
			if (value == null || value is string || type.IsInstanceOfType (value) && !(value is Array))
				return value;
			if (value is object[] items && type.IsArray)
				return FromJavaArray (items, type.GetElementType ());
			var local = NewRef (value, false);
			return Java.Lang.Object.GetObject (local, JniHandleOwnership.TransferLocalRef, type);
		}

		// --- classes and members ---

		public static IntPtr FindClass (string classname) => NewRef (Class (classname), true);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		internal static JClass Class (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			ClassPath.Load ();
			var side = ClassPath.SideType (name);
			if (side == null && ClassPath.ManagedType (name) == null && name != "java/lang/Object" && name != "java/lang/String")
				throw new JavaException ("java.lang.ClassNotFoundException", name.Replace ('/', '.'));
			var c = new JClass { Name = name, Side = side };
			lock (gate)
				classes [name] = c;
			return c;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => NewRef (Class (ClassNameOf (Target (jobject))), false);

		internal static string ClassNameOf (object target)
		{
			switch (target) {
			case null: return null;
			case string _: return "java/lang/String";
			case Allocated a: return a.ClassName;
			}
			var side = target.GetType ().GetCustomAttribute<JavaClassAttribute> ();
			if (side != null)
				return side.Name;
			for (var t = PeerOf (target)?.GetType (); t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		public static string GetClassNameFromInstance (IntPtr jobject) => ClassNameOf (Target (jobject)).Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var target = Target (obj);
			var c = (JClass) Target (clazz);
			if (target == null || c.Name == "java/lang/Object")
				return true;
			if (c.Side != null && c.Side.IsInstanceOfType (target) || ClassNameOf (target) == c.Name)
				return true;
			var peer = PeerOf (target);
			return peer != null && peer.GetType ().GetInterfaces ().Concat (Hierarchy (peer.GetType ()))
				.Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == c.Name);
		}

		static IEnumerable<Type> Hierarchy (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature);

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Member (jclass, name, sig);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Member (jclass, name, sig);

		static IntPtr Member (IntPtr kls, string name, string signature)
		{
			var c = (JClass) Target (kls);
			if (c.Side != null && name != "<init>" && !signature.StartsWith ("(") && c.Side.GetMember (name, BindingFlags.Public | BindingFlags.Static).Length == 0)
				throw new JavaException ("java.lang.NoSuchFieldError", name);
			return NewRef (new JMember { Class = c, Name = name, Signature = signature }, true);
		}

		// --- object creation ---

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var c = (JClass) Target (jclass);
			var ctor = (JMember) Target (constructorId);
			return Create (c.Name, ctor.Signature, constructorParameters);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			// The Java class of a managed subclass is the nearest registered Java class above it.
			var name = Hierarchy (type).Select (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name).First (n => n != null);
			return Create (name, jniCtorSignature, constructorParameters);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return Create (jniClassName, jniCtorSignature, p);
		}

		static IntPtr Create (string className, string signature, JValue* args)
		{
			var c = Class (className);
			// With no Java-side class, this stub runs no constructor and ignores the signature and
			// arguments, returning a bare Allocated object that only carries the class name.
			if (c.Side == null)
				return NewRef (new Allocated { ClassName = className }, false);
			var values = Arguments (signature, args);
			var ctor = c.Side.GetConstructors ().FirstOrDefault (m => Fits (m.GetParameters (), values))
				?? throw new JavaException ("java.lang.NoSuchMethodError", $"{className}.<init>{signature}");
			return NewRef (Invoke (() => ctor.Invoke (values)), false);
		}

		// The Java constructor already ran in StartCreateInstance, which builds the whole object.
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Target (instance);
		/// <summary>
		/// Each overload only checks that instance is a live handle and ignores the class,
		/// constructor and arguments. In Mono.Android, StartCreateInstance can allocate the object
		/// without construction, and FinishCreateInstance then runs the Java constructor on it.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => Target (instance);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => Target (instance);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => Target (instance);

		// --- calls ---

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (int) Call (jobject, jmethod, p); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (float) Call (jobject, jmethod, p); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (IntPtr) Call (jobject, jmethod, p); }

		// A nonvirtual call runs the named class's own method; the Java-side classes here are not
		// subclassed by other Java-side classes, so it takes the same path as a virtual call.
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (int) Call (jobject, jmethod, p); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (IntPtr) Call (jobject, jmethod, p); }

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallStatic (jclass, jmethod, p); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) CallStatic (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (IntPtr) CallStatic (jclass, jmethod, p); }

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var c = (JClass) Target (jclass);
			var f = (JMember) Target (jfieldID);
			var member = c.Side.GetMember (f.Name, BindingFlags.Public | BindingFlags.Static).Single ();
			return NewRef (member is FieldInfo fi ? fi.GetValue (null) : ((PropertyInfo) member).GetValue (null), false);
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = (JMember) Target (jmethod);
			var target = Target (jobject) ?? throw new JavaException ("java.lang.NullPointerException", $"{m.Name} on a null object");
			return ToJni (m.Signature, JavaVM.Call (target, m.Name, m.Signature, Arguments (m.Signature, parms)));
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var c = (JClass) Target (jclass);
			var m = (JMember) Target (jmethod);
			var values = Arguments (m.Signature, parms);
			var method = c.Side?.GetMethods (BindingFlags.Public | BindingFlags.Static).FirstOrDefault (x => x.Name == m.Name && Fits (x.GetParameters (), values))
				?? throw new JavaException ("java.lang.NoSuchMethodError", $"{c.Name}.{m.Name}{m.Signature}");
			return ToJni (m.Signature, Invoke (() => method.Invoke (null, values)));
		}

		// --- signatures and values ---

		internal static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int n = 1;
			while (signature [n] != ')') {
				int start = n;
				while (signature [n] == '[')
					n++;
				n = signature [n] == 'L' ? signature.IndexOf (';', n) + 1 : n + 1;
				list.Add (signature.Substring (start, n - start));
			}
			return list;
		}

		static object[] Arguments (string signature, JValue* args)
		{
			var types = Parameters (signature);
			var values = new object [types.Count];
			for (int n = 0; n < types.Count; n++) {
				var v = args [n];
				switch (types [n] [0]) {
				case 'Z': values [n] = v.z; break;
				case 'J': values [n] = v.j; break;
				case 'F': values [n] = v.f; break;
				case 'D': values [n] = v.d; break;
				case 'L': case '[': values [n] = Target (v.l); break;
				default: values [n] = v.i; break;
				}
			}
			return values;
		}

		static object ToJni (string signature, object result)
		{
			switch (signature [signature.IndexOf (')') + 1]) {
			case 'V': return null;
			case 'L': case '[': return NewRef (result, false);
			default: return result;
			}
		}

		internal static bool Fits (ParameterInfo[] parameters, object[] values)
		{
			if (parameters.Length != values.Length)
				return false;
			for (int n = 0; n < values.Length; n++)
				if (values [n] == null ? parameters [n].ParameterType.IsValueType : !parameters [n].ParameterType.IsInstanceOfType (values [n]))
					return false;
			return true;
		}

		internal static object Invoke (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Runs a method of a managed peer for the Java side, through its connector's n_ delegate.</summary>
		internal static object CallPeer (object target, Java.Lang.Object peer, string name, string signature, object[] values)
		{
			var (method, register) = peer.GetType ().GetInterfaces ().Concat (Hierarchy (peer.GetType ()))
				.SelectMany (t => t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				.Select (m => (m, r: m.GetCustomAttribute<RegisterAttribute> (false)))
				.FirstOrDefault (x => x.r != null && x.r.Name == name && x.r.Signature == signature);
			if (method == null)
				throw new JavaException ("java.lang.AbstractMethodError", $"{ClassNameOf (target)}.{name}{signature}");
			var parts = register.Connector.Split (new [] { ':' }, 2);
			var owner = parts.Length == 1 ? method.DeclaringType : Type.GetType (parts [1].Replace ('/', '+'), true);
			var handler = (Delegate) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes).Invoke (null, null);
			var types = Parameters (signature);
			var jni = new object [values.Length + 2];
			jni [0] = Handle;
			jni [1] = NewRef (target, false);
			for (int n = 0; n < values.Length; n++)
				jni [n + 2] = types [n] [0] == 'L' || types [n] [0] == '[' ? NewRef (values [n], false) : values [n];
			try {
				var result = Invoke (() => handler.DynamicInvoke (jni));
				if (result is IntPtr h && signature.EndsWith (";")) {
					var value = Target (h);
					DeleteLocalRef (h);
					return value;
				}
				return result;
			} finally {
				for (int n = 1; n < jni.Length; n++)
					if (n == 1 || types [n - 2] [0] == 'L' || types [n - 2] [0] == '[')
						DeleteLocalRef ((IntPtr) jni [n]);
			}
		}
	}
}
