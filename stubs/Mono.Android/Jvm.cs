// Stand-in: a small in-process JVM for the Mono.Android stand-in. Java objects live in a handle
// table; Java classes are C# types marked [JavaType], their members marked [JavaMember] with the
// JNI "name.(sig)ret" key. Strings, Booleans and numbers are held as their C# values.
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace StandIn.Jvm;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
public sealed class JavaTypeAttribute (string name) : Attribute { public string Name => name; }

[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
public sealed class JavaMemberAttribute (string key) : Attribute { public string Key => key; }

/// <summary>A Java exception thrown by Java-side code; it reaches the managed caller as is.</summary>
public class JavaException (string javaClass, string? message) : Exception (message) {
	public string JavaClass => javaClass;
}

/// <summary>A Java class: a C# implementation type, or a Java callable wrapper of a managed type.</summary>
public sealed class JavaClass {
	internal JavaClass (string name, Type? impl, JavaClass? super, JavaClass[] interfaces, bool isInterface)
	{
		Name = name; Impl = impl; Super = super; Interfaces = interfaces; IsInterface = isInterface;
	}
	public string Name { get; }
	public JavaClass? Super { get; }
	public JavaClass[] Interfaces { get; }
	public bool IsInterface { get; }
	internal Type? Impl { get; }
	/// <summary>Methods that a managed type overrides: key to (connector, declaring type).</summary>
	internal Dictionary<string, (string Connector, Type Declarer)> Overrides { get; } = new ();
	Dictionary<string, MemberInfo>? members;

	internal Dictionary<string, MemberInfo> Members {
		get {
			if (members != null)
				return members;
			var m = new Dictionary<string, MemberInfo> ();
			for (var t = Impl; t != null; t = t.BaseType)
				foreach (var mi in t.GetMembers (BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
					foreach (var a in mi.GetCustomAttributes<JavaMemberAttribute> ())
						m.TryAdd (a.Key, mi);
			return members = m;
		}
	}

	public bool IsAssignableTo (JavaClass other)
	{
		if (this == other)
			return true;
		if (Interfaces.Any (i => i.IsAssignableTo (other)))
			return true;
		return Super != null && Super.IsAssignableTo (other);
	}

	public string DottedName => Name.Replace ('/', '.').Replace ('$', '.');
}

/// <summary>java/lang/Object.</summary>
[JavaType ("java/lang/Object")]
public class JavaObject {
	JavaClass? cls;
	[JavaMember ("<init>.()V")]
	public JavaObject () {}
	public JavaClass Class { get => cls ??= Jvm.ClassOfType (GetType ()); internal set => cls = value; }

	[JavaMember ("toString.()Ljava/lang/String;")]
	public virtual string toString () => Class.DottedName + "@" + hashCode ().ToString ("x");
	[JavaMember ("equals.(Ljava/lang/Object;)Z")]
	public virtual bool equals (object? other) => ReferenceEquals (this, other);
	[JavaMember ("hashCode.()I")]
	public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);

	/// <summary>A virtual call on this object, as Java code makes it (managed overrides included).</summary>
	protected object? Call (string key, params object?[] args) => Jvm.CallVirtual (this, key, args);
}

/// <summary>java/lang/Enum.</summary>
[JavaType ("java/lang/Enum")]
public abstract class JavaEnum (string name, int ordinal) : JavaObject {
	public string Name => name;
	public int Ordinal => ordinal;
	public override string toString () => name;

	protected static T ValueOf<T> (IEnumerable<T> values, string? name) where T : JavaEnum
	{
		if (name == null)
			throw new JavaException ("java/lang/NullPointerException", "Name is null");
		return values.FirstOrDefault (v => v.Name == name)
			?? throw new JavaException ("java/lang/IllegalArgumentException", $"No enum constant {Jvm.ClassOfType (typeof (T)).DottedName}.{name}");
	}
}

/// <summary>java/util/HashMap (entries kept in insertion order).</summary>
[JavaType ("java/util/HashMap")]
public sealed class JavaMap : JavaObject {
	public Dictionary<object, object?> Entries { get; } = new ();
	public override string toString () => "{" + string.Join (", ", Entries.Select (e => Jvm.ToJavaString (e.Key) + "=" + Jvm.ToJavaString (e.Value))) + "}";
	public override bool equals (object? other) => other is JavaMap m && m.Entries.Count == Entries.Count
		&& Entries.All (e => m.Entries.TryGetValue (e.Key, out var v) && Jvm.JavaEquals (e.Value, v));
	public override int hashCode () => Entries.Aggregate (0, (h, e) => unchecked (h + (Jvm.JavaHash (e.Key) ^ Jvm.JavaHash (e.Value))));
}

/// <summary>java/util/ArrayList.</summary>
[JavaType ("java/util/ArrayList")]
public sealed class JavaList : JavaObject {
	public List<object?> Items { get; } = new ();
	public override string toString () => "[" + string.Join (", ", Items.Select (Jvm.ToJavaString)) + "]";
	public override bool equals (object? other) => other is JavaList l && l.Items.Count == Items.Count && Items.Zip (l.Items).All (p => Jvm.JavaEquals (p.First, p.Second));
	public override int hashCode () => Items.Aggregate (1, (h, i) => 31 * h + Jvm.JavaHash (i));
}

/// <summary>android/content/Context.</summary>
[JavaType ("android/content/Context")]
public abstract class JavaContext : JavaObject {}

/// <summary>android/app/Application: the one context that the host gives the app.</summary>
[JavaType ("android/app/Application")]
public sealed class JavaApplication : JavaContext {
	public static JavaApplication Instance { get; } = new ();
}

/// <summary>The VM: class registry, handle table and calls.</summary>
public static class Jvm {
	static readonly object gate = new ();
	static readonly Dictionary<IntPtr, object> objects = new ();
	static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
	static readonly Dictionary<string, JavaClass> classes = new ();
	static readonly Dictionary<Type, JavaClass> byType = new ();
	static readonly List<(JavaClass Class, string Key)> methodIds = new ();
	static Dictionary<string, Type>? javaTypes;
	static long next = 0x1000;

	// ---- handles ----

	/// <summary>The handle of a Java object (a new one the first time); zero for null.</summary>
	public static IntPtr Handle (object? value)
	{
		if (value == null)
			return IntPtr.Zero;
		lock (gate) {
			if (handles.TryGetValue (value, out var h))
				return h;
			h = new IntPtr (next += 8);
			objects [h] = value;
			handles [value] = h;
			return h;
		}
	}

	/// <summary>The Java object that a handle names; null for zero.</summary>
	public static object? Resolve (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate)
			return objects.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"JNI ERROR: invalid handle 0x{handle:x}");
	}

	// ---- classes ----

	public static JavaClass FindClass (string name)
	{
		lock (gate) {
			if (classes.TryGetValue (name, out var c))
				return c;
		}
		switch (name) {
		case "java/lang/String": case "java/lang/Boolean": case "java/lang/Integer": case "java/lang/Long": case "java/lang/Double":
			return Define (name, null, FindClass ("java/lang/Object"), [], false);
		}
		if (!JavaTypes ().TryGetValue (name, out var t))
			throw new JavaException ("java/lang/NoClassDefFoundError", name);
		return ClassOfType (t);
	}

	static JavaClass Define (string name, Type? impl, JavaClass? super, JavaClass[] ifaces, bool isInterface)
	{
		lock (gate) {
			if (classes.TryGetValue (name, out var c))
				return c;
			c = new JavaClass (name, impl, super, ifaces, isInterface);
			classes [name] = c;
			if (impl != null)
				byType [impl] = c;
			return c;
		}
	}

	/// <summary>The Java class that a [JavaType] C# type implements.</summary>
	public static JavaClass ClassOfType (Type t)
	{
		lock (gate) {
			if (byType.TryGetValue (t, out var c))
				return c;
		}
		var name = t.GetCustomAttribute<JavaTypeAttribute> ()?.Name ?? throw new InvalidOperationException ($"{t} is no Java class");
		JavaClass? super = t.IsInterface ? null : t.BaseType is { } b && b != typeof (object) ? ClassOfType (b) : null;
		var ifaces = t.GetInterfaces ().Where (i => i.IsDefined (typeof (JavaTypeAttribute), false)).Select (ClassOfType).ToArray ();
		return Define (name, t, super, ifaces, t.IsInterface);
	}

	/// <summary>The class of a Java value.</summary>
	public static JavaClass ClassOf (object value) => value switch {
		JavaObject o => o.Class,
		string => FindClass ("java/lang/String"),
		bool => FindClass ("java/lang/Boolean"),
		int => FindClass ("java/lang/Integer"),
		long => FindClass ("java/lang/Long"),
		double => FindClass ("java/lang/Double"),
		JavaClass => FindClass ("java/lang/Object"),
		_ => FindClass ("java/lang/Object"),
	};

	/// <summary>The classpath: [JavaType] types of the assemblies in the app's folder.</summary>
	static Dictionary<string, Type> JavaTypes ()
	{
		lock (gate) {
			if (javaTypes != null)
				return javaTypes;
			var map = new Dictionary<string, Type> ();
			var loaded = AppDomain.CurrentDomain.GetAssemblies ().ToList ();
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				AssemblyName an;
				// A native library in the folder is no assembly: it is skipped.
				try { an = AssemblyName.GetAssemblyName (file); } catch (BadImageFormatException) { continue; }
				if (loaded.Any (a => AssemblyName.ReferenceMatchesDefinition (a.GetName (), an)))
					continue;
				try { loaded.Add (Assembly.Load (an)); } catch (Exception) {}
			}
			foreach (var a in loaded.Where (a => a == typeof (Jvm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
				foreach (var t in a.GetTypes ())
					if (t.GetCustomAttribute<JavaTypeAttribute> (false) is { } attr)
						map [attr.Name] = t;
			return javaTypes = map;
		}
	}

	/// <summary>The Java callable wrapper class of a managed type: it extends the Java class of the
	/// nearest bound base, implements the bound interfaces, and overrides what the type overrides.</summary>
	internal static JavaClass WrapperClass (string name, JavaClass super, IEnumerable<JavaClass> ifaces, IEnumerable<(string Key, string Connector, Type Declarer)> overrides)
	{
		lock (gate) {
			if (classes.TryGetValue (name, out var c))
				return c;
			c = new JavaClass (name, super.Impl, super, ifaces.ToArray (), false);
			foreach (var o in overrides)
				c.Overrides [o.Key] = (o.Connector, o.Declarer);
			classes [name] = c;
			return c;
		}
	}

	// ---- members ----

	public static IntPtr MethodId (JavaClass cls, string key)
	{
		if (Lookup (cls, key, true) == null)
			throw new JavaException ("java/lang/NoSuchMethodError", $"{cls.DottedName}.{key}");
		lock (gate) {
			methodIds.Add ((cls, key));
			return new IntPtr (methodIds.Count);
		}
	}

	public static string MethodKey (IntPtr id)
	{
		lock (gate)
			return methodIds [(int) id - 1].Key;
	}

	static object? Lookup (JavaClass cls, string key, bool virt)
	{
		for (var c = cls; c != null; c = c.Super) {
			if (virt && c.Overrides.TryGetValue (key, out var o))
				return o;
			if (c.Impl != null && c.Members.TryGetValue (key, out var m))
				return m;
			if (c.Impl == null && c.Super != null && IsObjectMethod (key))
				return key;
		}
		foreach (var i in cls.Interfaces)
			if (Lookup (i, key, virt) is { } im and not MethodInfo { IsAbstract: true })
				return im;
		return null;
	}

	static bool IsObjectMethod (string key) => key is "toString.()Ljava/lang/String;" or "equals.(Ljava/lang/Object;)Z" or "hashCode.()I" or "booleanValue.()Z";

	/// <summary>A virtual call: the object's own class decides, managed overrides first.</summary>
	public static object? CallVirtual (object target, string key, params object?[] args) => Invoke (ClassOf (target), target, key, args, true);

	/// <summary>A call of the method as class <paramref name="cls"/> declares or inherits it.</summary>
	public static object? CallNonvirtual (JavaClass cls, object target, string key, params object?[] args) => Invoke (cls, target, key, args, false);

	static object? Invoke (JavaClass cls, object target, string key, object?[] args, bool virt)
	{
		var found = Lookup (cls, key, virt);
		switch (found) {
		case (string connector, Type declarer):
			return CallManaged (target, key, connector, declarer, args);
		case MethodInfo mi when !mi.IsStatic:
			return Reflect (() => mi.Invoke (target, args));
		case string:
			return ObjectMethod (target, key, args);
		}
		throw new JavaException ("java/lang/NoSuchMethodError", $"{cls.DottedName}.{key}");
	}

	public static object? CallStatic (JavaClass cls, string key, params object?[] args)
	{
		if (Lookup (cls, key, false) is MethodInfo { IsStatic: true } mi)
			return Reflect (() => mi.Invoke (null, args));
		throw new JavaException ("java/lang/NoSuchMethodError", $"{cls.DottedName}.{key}");
	}

	public static object? GetStatic (JavaClass cls, string key) => Lookup (cls, key, false) switch {
		FieldInfo { IsStatic: true } f => f.GetValue (null),
		PropertyInfo p when p.GetMethod!.IsStatic => p.GetValue (null),
		_ => throw new JavaException ("java/lang/NoSuchFieldError", $"{cls.DottedName}.{key}"),
	};

	/// <summary>Allocates and constructs an object of <paramref name="cls"/> with the constructor
	/// of its (nearest implemented) class that has signature <paramref name="sig"/>.</summary>
	public static object New (JavaClass cls, string sig, object?[] args)
	{
		var impl = cls.Impl ?? throw new JavaException ("java/lang/InstantiationException", cls.DottedName);
		// Constructors are not inherited: the one found must be declared by the class itself.
		if (cls.IsInterface || impl.IsAbstract || !cls.Members.TryGetValue ("<init>." + sig, out var m) || m.DeclaringType != impl)
			throw new JavaException ("java/lang/NoSuchMethodError", $"{cls.DottedName}.<init>{sig}");
		var o = (JavaObject) Reflect (() => ((ConstructorInfo) m).Invoke (args))!;
		o.Class = cls;
		return o;
	}

	static object? Reflect (Func<object?> call)
	{
		try {
			return call ();
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			throw;
		}
	}

	static object? ObjectMethod (object target, string key, object?[] args) => key switch {
		"toString.()Ljava/lang/String;" => ToJavaString (target),
		"equals.(Ljava/lang/Object;)Z" => JavaEquals (target, args [0]),
		"hashCode.()I" => JavaHash (target),
		"booleanValue.()Z" when target is bool b => b,
		_ => throw new JavaException ("java/lang/NoSuchMethodError", key),
	};

	// ---- calls into managed code ----

	/// <summary>Raised by the runtime: runs a managed override through its [Register] connector.</summary>
	internal static Func<object, string, string, Type, object?[], object?> CallManaged = (_, key, _, _, _) =>
		throw new JavaException ("java/lang/UnsatisfiedLinkError", key);

	// ---- java.lang.Object semantics for every value ----

	public static string ToJavaString (object? v) => v switch {
		null => "null",
		string s => s,
		bool b => b ? "true" : "false",
		double d => DoubleToString (d),
		IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
		JavaObject o => (string) CallVirtual (o, "toString.()Ljava/lang/String;")!,
		_ => v.ToString () ?? "",
	};

	static string DoubleToString (double d)
	{
		var s = d.ToString ("R", CultureInfo.InvariantCulture);
		return double.IsFinite (d) && !s.Contains ('.') && !s.Contains ('E') ? s + ".0" : s;
	}

	public static bool JavaEquals (object? a, object? b) => a switch {
		null => b == null,
		JavaObject o => (bool) CallVirtual (o, "equals.(Ljava/lang/Object;)Z", b)!,
		_ => a.Equals (b),
	};

	public static int JavaHash (object? v) => v switch {
		null => 0,
		string s => s.Aggregate (0, (h, c) => unchecked (31 * h + c)),
		bool b => b ? 1231 : 1237,
		int i => i,
		long l => (int) (l ^ (l >>> 32)),
		double d => JavaHash (BitConverter.DoubleToInt64Bits (d)),
		JavaObject o => (int) CallVirtual (o, "hashCode.()I")!,
		_ => RuntimeHelpers.GetHashCode (v),
	};
}
