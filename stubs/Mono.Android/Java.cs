// Stand-in for the Java.Lang and Java.Interop parts of Mono.Android: the peer base class, Enum, the
// type manager, and the Java side's own entry points (JavaVM, ClassPath) used by stubs/JavaLibraries.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Unlike Mono.Android, where the parameterless constructor creates an instance of the type's
	/// Java class, this stub's parameterless constructor gives the managed object a handle to
	/// itself.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;
		object target;

		/// <summary>A managed object with no Java-side class is its own Java object.</summary>
		public Object () => SetHandle (JNIEnv.NewRef (this, false), JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			target = JNIEnv.Target (value);
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			JNIEnv.RegisterPeer (target, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>Returns the registered peer of the handle's object, or wraps it in the managed type (an interface's Invoker).</summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = JNIEnv.Target (handle);
			var peer = JNIEnv.PeerOf (target);
			if (peer != null && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var concrete = Java.Interop.ClassPath.ManagedType (JNIEnv.ClassNameOf (target), type) ?? type;
			if (concrete.IsInterface || concrete.IsAbstract) {
				var invoker = concrete.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				concrete = invoker != null && invoker.Length > 0
					? concrete.Assembly.GetType (invoker.Replace ('/', '+'), true)
					: concrete.Assembly.GetType (concrete.FullName + "Invoker", true);
			}
			return JNIEnv.Invoke (() => Activator.CreateInstance (concrete, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null));
		}

		/// <summary>As on Android, the text is the Java object's own toString.</summary>
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var klass = JNIEnv.GetObjectClass (handle);
			var id = JNIEnv.GetMethodID (klass, "toString", "()Ljava/lang/String;");
			JNIEnv.DeleteLocalRef (klass);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JNIEnv.UnregisterPeer (target, this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Interop
{
	/// <summary>A Java exception raised by the VM stand-in, named by its Java class.</summary>
	public sealed class JavaException : Exception
	{
		public JavaException (string javaClass, string message) : base (javaClass + ": " + message) => JavaClass = javaClass;
		public string JavaClass { get; }
	}

	/// <summary>Marks a C# class as the Java-side class with this JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	internal sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) => Name = name;
		public string Name { get; }
	}

	public static class TypeManager
	{
		static readonly List<(string Package, Converter<string, Type> Lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int n = 0; n < packages.Length; n++)
					TypeManager.packages.Add ((packages [n], lookups [n]));
		}

		/// <summary>Finds javaType in a table of "java/type:Managed.Type, Assembly" entries.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			return mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal))?.Substring (prefix.Length);
		}

		internal static Type Lookup (string javaType)
		{
			lock (packages)
				return packages.Where (p => javaType.StartsWith (p.Package + "/", StringComparison.Ordinal))
					.Select (p => p.Lookup (javaType)).FirstOrDefault (t => t != null);
		}
	}

	/// <summary>The class path: Java-side classes ([JavaClass]) and managed types with a Java name ([Register]).</summary>
	internal static class ClassPath
	{
		static readonly Dictionary<string, Type> side = new Dictionary<string, Type> ();
		static readonly Dictionary<string, List<Type>> managed = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static bool started;

		internal static void Load ()
		{
			lock (side) {
				if (!started) {
					started = true;
					AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
					try {
						Assembly.Load ("JavaLibraries");
					} catch (System.IO.FileNotFoundException) {
					}
				}
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static void Scan (Assembly assembly)
		{
			var self = typeof (ClassPath).Assembly;
			if (assembly != self && !assembly.GetReferencedAssemblies ().Any (r => r.Name == self.GetName ().Name))
				return;
			lock (side) {
				if (!scanned.Add (assembly))
					return;
				foreach (var t in assembly.GetTypes ()) {
					var j = t.GetCustomAttribute<JavaClassAttribute> ();
					if (j != null)
						side [j.Name] = t;
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !r.Name.Contains ("("))
						(managed.TryGetValue (r.Name, out var list) ? list : managed [r.Name] = new List<Type> ()).Add (t);
				}
			}
			// As at an app's start, each binding assembly's generated type registrations are run.
			assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		internal static Type SideType (string name)
		{
			lock (side)
				return side.TryGetValue (name, out var t) ? t : null;
		}

		internal static Type ManagedType (string name, Type wanted = null)
		{
			var mapped = TypeManager.Lookup (name);
			if (mapped != null && (wanted == null || wanted.IsAssignableFrom (mapped)))
				return mapped;
			lock (side)
				return managed.TryGetValue (name, out var list) ? list.FirstOrDefault (t => wanted == null || wanted.IsAssignableFrom (t)) : null;
		}
	}

	/// <summary>Entry points of the Java side: a call on a Java object, as Java code makes it.</summary>
	internal static class JavaVM
	{
		/// <summary>Calls name(signature) on a Java object: its Java-side method, else its managed peer's.</summary>
		internal static object Call (object target, string name, string signature, params object[] values)
		{
			if (target.GetType ().GetCustomAttribute<JavaClassAttribute> () != null) {
				var method = target.GetType ().GetMethods ().FirstOrDefault (m => m.Name == name && !m.IsStatic && JNIEnv.Fits (m.GetParameters (), values));
				if (method != null)
					return JNIEnv.Invoke (() => method.Invoke (target, values));
			}
			if (target is string s && name == "toString")
				return s;
			var peer = JNIEnv.PeerOf (target);
			if (peer != null && (name != "toString" || HasRegistered (peer, name)))
				return JNIEnv.CallPeer (target, peer, name, signature, values);
			if (name == "toString")
				return JNIEnv.ClassNameOf (target).Replace ('/', '.') + "@" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (target).ToString ("x");
			throw new JavaException ("java.lang.NoSuchMethodError", JNIEnv.ClassNameOf (target) + "." + name + signature);
		}

		static bool HasRegistered (object peer, string name) => peer.GetType ().GetMethods ().Any (m => m.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
	}
}

namespace Java.Interop
{
	/// <summary>Backs the events of generated bindings: one weakly held implementor per listener setter.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
