// Stand-in for Java.Interop: the peer-member tables through which the binding's generated code
// calls Java, on the in-process VM in Jvm.cs.
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn.Jvm;

namespace Java.Interop;

public interface IJavaPeerable {
	JniObjectReference PeerReference { get; }
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
public sealed class JavaTypeParametersAttribute (string [] typeParameters) : Attribute {
	public string [] TypeParameters => typeParameters;
}

public readonly struct JniObjectReference (IntPtr handle) {
	public IntPtr Handle => handle;
}

/// <summary>One JNI argument; which field holds it is told by the method's signature.</summary>
[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue {
	/// <summary>
	/// Only boolean, int, long, double and reference slots exist here, while the JniArgumentValue
	/// of Java.Interop also holds byte, char, short and float arguments; Signature.Decode throws
	/// NotSupportedException for those JNI types.
	/// </summary>
	[FieldOffset (0)] internal bool z;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal long j;
	[FieldOffset (0)] internal double d;
	[FieldOffset (0)] internal IntPtr l;
	public JniArgumentValue (bool value) { this = default; z = value; }
	public JniArgumentValue (int value) { this = default; i = value; }
	public JniArgumentValue (long value) { this = default; j = value; }
	public JniArgumentValue (double value) { this = default; d = value; }
	public JniArgumentValue (IntPtr value) { this = default; l = value; }
}

public sealed class JniType {
	internal JniType (JavaClass cls) { Class = cls; }
	internal JavaClass Class { get; }
	public JniObjectReference PeerReference => new (Jvm.Handle (Class));
}

public class JniPeerMembers {
	JniType? type;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		InstanceMethods = new (this);
		StaticMethods = new (this);
		StaticFields = new (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	/// <summary>The Java class, loaded on first use; an unknown name throws NoClassDefFoundError.</summary>
	public JniType JniPeerType => type ??= new JniType (Jvm.FindClass (JniPeerTypeName));
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }
}

public sealed unsafe class JniInstanceMethods {
	readonly JniPeerMembers members;
	internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

	/// <summary>Creates the Java object of the class that <paramref name="declaringType"/> is
	/// bound to, or of its Java callable wrapper, with the constructor of that signature.</summary>
	public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
	{
		var cls = JavaRuntime.ClassFor (declaringType);
		return new (Jvm.Handle (Jvm.New (cls, constructorSignature, Signature.Decode (constructorSignature, parameters))));
	}

	/// <summary>The object was fully built by StartCreateInstance; nothing is left to run.</summary>
	public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) {}

	object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool virtualDispatch)
	{
		var target = Jvm.Resolve (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);
		var args = Signature.Decode (encodedMember, parameters);
		// A managed subclass calling its base reaches the Java method of this class itself.
		return virtualDispatch && self.GetType () == members.ManagedPeerType
			? Jvm.CallVirtual (target, encodedMember, args)
			: Jvm.CallNonvirtual (members.JniPeerType.Class, target, encodedMember, args);
	}

	public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new (Jvm.Handle (Call (encodedMember, self, parameters, false)));
	public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, false)!;
	public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, false)!;
	public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false)!;
	public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new (Jvm.Handle (Call (encodedMember, self, parameters, true)));
	public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
}

public sealed unsafe class JniStaticMethods {
	readonly JniPeerMembers members;
	internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

	public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
		new (Jvm.Handle (Jvm.CallStatic (members.JniPeerType.Class, encodedMember, Signature.Decode (encodedMember, parameters))));
}

public sealed class JniStaticFields {
	readonly JniPeerMembers members;
	internal JniStaticFields (JniPeerMembers members) { this.members = members; }

	public JniObjectReference GetObjectValue (string encodedMember) => new (Jvm.Handle (Jvm.GetStatic (members.JniPeerType.Class, encodedMember)));
}

/// <summary>Reads JNI signatures such as "name.(ILjava/lang/String;)V".</summary>
static class Signature {
	public static List<string> Parameters (string member)
	{
		var list = new List<string> ();
		for (int i = member.IndexOf ('(') + 1; member [i] != ')';) {
			int start = i;
			while (member [i] == '[')
				i++;
			i = member [i] == 'L' ? member.IndexOf (';', i) + 1 : i + 1;
			list.Add (member [start..i]);
		}
		return list;
	}

	public static string Return (string member) => member [(member.IndexOf (')') + 1)..];

	public static bool IsReference (string type) => type [0] is 'L' or '[';

	public static unsafe object? [] Decode (string member, JniArgumentValue* args) =>
		Parameters (member).Select ((p, n) => p [0] switch {
			'Z' => args [n].z,
			'I' => args [n].i,
			'J' => args [n].j,
			'D' => args [n].d,
			'L' or '[' => Jvm.Resolve (args [n].l),
			_ => throw new NotSupportedException ($"JNI type {p}"),
		}).ToArray ();
}
