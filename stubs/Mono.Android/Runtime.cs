// Stand-in for Android.Runtime (Mono.Android): JNI access, marshalling and the managed peers of
// Java objects, running on the in-process VM in Jvm.cs.
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn.Jvm;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class RegisterAttribute : Attribute {
	public RegisterAttribute (string name) { Name = name; }
	public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
}

public interface IJavaObject : IDisposable, IJavaPeerable {
	IntPtr Handle { get; }
}

public enum JniHandleOwnership {
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
}

[StructLayout (LayoutKind.Explicit)]
public struct JValue {
	[FieldOffset (0)] JniArgumentValue value;
	public JValue (bool z) { value = new (z); }
	public JValue (int i) { value = new (i); }
	public JValue (long j) { value = new (j); }
	public JValue (double d) { value = new (d); }
	public JValue (IntPtr l) { value = new (l); }
	public JValue (IJavaObject? l) { value = new (l?.Handle ?? IntPtr.Zero); }
}

public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType) {}

public static class JNINativeWrapper {
	/// <summary>Exceptions are left to reach the caller, so the delegate is used as it is.</summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

/// <summary>JNI functions over the stand-in VM. References are never freed, so deleting one is a no-op.</summary>
public static unsafe class JNIEnv {
	public static IntPtr NewString (string? text) => Jvm.Handle (text);
	/// <summary>
	/// The transfer argument is ignored in this stub, so no reference is released, whereas
	/// Mono.Android's GetString deletes a local or global reference that it is told it owns.
	/// </summary>
	public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) Jvm.Resolve (value);
	public static void DeleteLocalRef (IntPtr handle) {}
	public static void DeleteGlobalRef (IntPtr handle) {}
	/// <summary>
	/// This stub hands back the same handle, whereas the real NewGlobalRef creates a separate
	/// global reference that must later be deleted.
	/// </summary>
	public static IntPtr NewGlobalRef (IntPtr handle) => handle;
	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
	public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.Handle (Jvm.ClassOf (Object (jobject)));
	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId ((JavaClass) Object (kls), name + "." + signature);
	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.ClassOf (Object (obj)).IsAssignableTo ((JavaClass) Object (clazz));
	public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassOf (Object (jobject)).DottedName;

	public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
	public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
	public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Handle (Call (jobject, jmethod, null));
	public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Handle (Call (jobject, jmethod, parms));
	public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
	public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;

	static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
	{
		var key = Jvm.MethodKey (jmethod);
		return Jvm.CallVirtual (Object (jobject), key, Signature.Decode (key, (JniArgumentValue*) parms));
	}

	static object Object (IntPtr handle) => Jvm.Resolve (handle) ?? throw new JavaException ("java/lang/NullPointerException", null);

	/// <summary>Copies a Java array into a managed array of <paramref name="element_type"/>.</summary>
	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		// The transfer argument is ignored here too, so no reference is released as it would be in
		// Mono.Android.
		if (Jvm.Resolve (array_ptr) is not object? [] items)
			return null;
		var result = Array.CreateInstance (element_type, items.Length);
		for (int i = 0; i < items.Length; i++)
			result.SetValue (JavaRuntime.FromJava (items [i], element_type), i);
		return result;
	}
}

/// <summary>A java.util.Map read into a managed dictionary (a copy taken when it is wrapped).</summary>
public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull {
	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		// The transfer argument is ignored in this stub, while Mono.Android releases a reference
		// that the caller transfers.
		if (Jvm.Resolve (handle) is not JavaMap map)
			return null;
		var d = new JavaDictionary<K, V> ();
		foreach (var e in map.Entries)
			d [(K) JavaRuntime.FromJava (e.Key, typeof (K))!] = (V) JavaRuntime.FromJava (e.Value, typeof (V))!;
		return d;
	}

	public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
	{
		if (dictionary == null)
			return IntPtr.Zero;
		var map = new JavaMap ();
		foreach (var e in dictionary)
			map.Entries [JavaRuntime.ToJava (e.Key)!] = JavaRuntime.ToJava (e.Value);
		return Jvm.Handle (map);
	}
}

/// <summary>A java.util.List read into a managed list (a copy taken when it is wrapped).</summary>
public class JavaList<T> : List<T> {
	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		if (Jvm.Resolve (handle) is not JavaList list)
			return null;
		var l = new JavaList<T> ();
		l.AddRange (list.Items.Select (i => (T) JavaRuntime.FromJava (i, typeof (T))!));
		return l;
	}

	public static IntPtr ToLocalJniHandle (IList<T>? items)
	{
		if (items == null)
			return IntPtr.Zero;
		var list = new JavaList ();
		list.Items.AddRange (items.Select (i => JavaRuntime.ToJava (i)));
		return Jvm.Handle (list);
	}
}

/// <summary>Peers, type lookup and Java-callable wrappers, as the real runtime keeps them.</summary>
static class JavaRuntime {
	static readonly object gate = new ();
	static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
	static readonly Dictionary<Type, JavaClass> wrappers = new ();
	static readonly Dictionary<(string, Type), Delegate> handlers = new ();
	static Dictionary<string, List<Type>>? registered;
	static int scannedAssemblies;

	static JavaRuntime ()
	{
		Jvm.CallManaged = CallManaged;
	}

	public static void AddPeer (IntPtr handle, Java.Lang.Object peer)
	{
		lock (gate)
			peers [Jvm.Resolve (handle)!] = peer;
	}

	public static void RemovePeer (IntPtr handle, Java.Lang.Object peer)
	{
		lock (gate) {
			var o = Jvm.Resolve (handle)!;
			if (peers.TryGetValue (o, out var p) && p == peer)
				peers.Remove (o);
		}
	}

	public static object? GetObject (IntPtr handle, Type type)
	{
		var o = Jvm.Resolve (handle);
		if (o == null)
			return null;
		lock (gate) {
			if (peers.TryGetValue (o, out var peer) && type.IsInstanceOfType (peer))
				return peer;
		}
		var wrapper = WrapperType (Jvm.ClassOf (o), type);
		return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, [handle, JniHandleOwnership.DoNotTransfer], null);
	}

	/// <summary>The managed type registered for the object's class (or a superclass), else the
	/// invoker that an interface names, else the requested type.</summary>
	static Type WrapperType (JavaClass cls, Type type)
	{
		for (var c = cls; c != null; c = c.Super)
			foreach (var t in Registered (c.Name))
				if (!t.IsAbstract && !t.IsInterface && type.IsAssignableFrom (t))
					return t;
		if (type.IsInterface && type.GetCustomAttribute<RegisterAttribute> () is { Connector: { Length: > 0 } invoker })
			return type.Assembly.GetType (invoker.Replace ('/', '+'), true)!;
		return type;
	}

	static List<Type> Registered (string javaName)
	{
		lock (gate) {
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (registered == null || assemblies.Length != scannedAssemblies) {
				registered = new ();
				foreach (var a in assemblies.Where (a => a == typeof (JavaRuntime).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
					foreach (var t in a.GetTypes ())
						if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r && !t.IsInterface)
							(registered.TryGetValue (r.Name, out var l) ? l : registered [r.Name] = new ()).Add (t);
				scannedAssemblies = assemblies.Length;
			}
			return registered.TryGetValue (javaName, out var list) ? list : [];
		}
	}

	static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

	/// <summary>The Java class that objects of a managed type are made of.</summary>
	public static JavaClass ClassFor (Type type)
	{
		if (IsBound (type))
			return Jvm.FindClass (type.GetCustomAttribute<RegisterAttribute> (false)!.Name);
		lock (gate) {
			if (wrappers.TryGetValue (type, out var w))
				return w;
		}
		var bound = type;
		while (!IsBound (bound))
			bound = bound.BaseType!;
		var boundInterfaces = bound.GetInterfaces ();
		var interfaces = type.GetInterfaces ().Where (i => !boundInterfaces.Contains (i) && i.IsDefined (typeof (RegisterAttribute), false)).ToList ();
		var overrides = new List<(string, string, Type)> ();
		foreach (var i in interfaces)
			foreach (var m in i.GetMethods ())
				if (m.GetCustomAttribute<RegisterAttribute> () is { Signature: { } sig, Connector: { Length: > 0 } connector } r)
					overrides.Add ((r.Name + "." + sig, connector, i));
		for (var t = type; t != bound; t = t.BaseType!)
			foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var root = m.GetBaseDefinition ();
				if (root != m && root.GetCustomAttribute<RegisterAttribute> () is { Signature: { } sig, Connector: { Length: > 0 } connector } r)
					overrides.Add ((r.Name + "." + sig, connector, root.DeclaringType!));
			}
		var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "crc64/" + type.FullName!.Replace ('.', '/').Replace ('+', '_');
		var cls = Jvm.WrapperClass (name, Jvm.FindClass (bound.GetCustomAttribute<RegisterAttribute> (false)!.Name),
				interfaces.Select (i => Jvm.FindClass (i.GetCustomAttribute<RegisterAttribute> (false)!.Name)), overrides);
		lock (gate)
			wrappers [type] = cls;
		return cls;
	}

	/// <summary>Java calls a method that a managed type overrides: the connector's handler runs
	/// with (jnienv, this, arguments as handles or primitives).</summary>
	static object? CallManaged (object target, string key, string connector, Type declarer, object? [] args)
	{
		var handler = Handler (connector, declarer);
		var parameters = Signature.Parameters (key);
		var call = new object? [args.Length + 2];
		call [0] = IntPtr.Zero;
		call [1] = Jvm.Handle (target);
		for (int i = 0; i < args.Length; i++)
			call [i + 2] = Signature.IsReference (parameters [i]) ? Jvm.Handle (args [i]) : args [i];
		object? result;
		try {
			result = handler.DynamicInvoke (call);
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			throw;
		}
		var ret = Signature.Return (key);
		return ret == "V" ? null : Signature.IsReference (ret) ? Jvm.Resolve ((IntPtr) result!) : result;
	}

	static Delegate Handler (string connector, Type declarer)
	{
		lock (gate) {
			if (handlers.TryGetValue ((connector, declarer), out var d))
				return d;
		}
		var parts = connector.Split (':', 2);
		var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : declarer;
		var method = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
			?? throw new MissingMethodException (type.FullName, parts [0]);
		var handler = (Delegate) method.Invoke (null, null)!;
		lock (gate)
			handlers [(connector, declarer)] = handler;
		return handler;
	}

	public static object? FromJava (object? value, Type type)
	{
		if (value == null || type == typeof (string) || type.IsValueType)
			return value;
		if (typeof (IJavaObject).IsAssignableFrom (type))
			return GetObject (Jvm.Handle (value), type);
		throw new InvalidCastException ($"Cannot convert a Java {Jvm.ClassOf (value).DottedName} to {type}");
	}

	public static object? ToJava (object? value) => value switch {
		null => null,
		IJavaObject o => Jvm.Resolve (o.Handle),
		string or bool or int or long or double => value,
		_ => throw new ArgumentException ($"No Java value for {value.GetType ()}"),
	};
}
