/*
 * Exposes a Java enum of ad formats to C# as a managed peer, and every member reaches the Java
 * class through the shared _members lookup keyed by the JNI class name. The five static properties
 * read the enum's static fields on each access. ValueOf resolves a constant by its name and Values
 * fetches all constants, and each wraps the returned Java reference in a managed object. Instances
 * come only from the runtime through the internal handle constructor, since no public constructor
 * exists.
 */
namespace Com.Galrinix;

[global::Android.Runtime.Register("com/galrinix/GalriNixAdNetworkEventType", DoNotGenerateAcw=true)]
public sealed class GalriNixAdNetworkEventType : global::Java.Lang.Enum
{

    /// <summary>
    /// Caches the JNI class and member lookups for com/galrinix/GalriNixAdNetworkEventType. Every
    /// field read and method call below is resolved through it by a "name.signature" string, so a
    /// string that doesn't match the Java class fails only when that member is used.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galrinix/GalriNixAdNetworkEventType", typeof (GalriNixAdNetworkEventType));
    internal static new nint class_ref {
        get {
            // Handle of the Java class object, shared with other binding code in the assembly
            // through this internal static accessor.
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
        // Both threshold members report this binding's own Java class and managed type to the
        // Java.Lang.Object base.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference; transfer says whether this wrapper
    /// takes over that reference.
    /// </summary>
    internal GalriNixAdNetworkEventType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {}

    [global::Android.Runtime.Register ("BANNER")]
    public static global::Com.Galrinix.GalriNixAdNetworkEventType? Banner {
        get {
            // Each access reads the static field anew and wraps the local reference it returns.
            // TransferLocalRef hands that reference to the wrapper so it is released there rather
            // than leaked. The other four constant properties follow the same pattern with their
            // own field names.
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixAdNetworkEventType> (_members.StaticFields.GetObjectValue ("BANNER.Lcom/galrinix/GalriNixAdNetworkEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("INTERSTITIAL")]
    public static global::Com.Galrinix.GalriNixAdNetworkEventType? Interstitial {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixAdNetworkEventType> (_members.StaticFields.GetObjectValue ("INTERSTITIAL.Lcom/galrinix/GalriNixAdNetworkEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("NATIVE")]
    public static global::Com.Galrinix.GalriNixAdNetworkEventType? Native {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixAdNetworkEventType> (_members.StaticFields.GetObjectValue ("NATIVE.Lcom/galrinix/GalriNixAdNetworkEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("APP_OPEN")]
    public static global::Com.Galrinix.GalriNixAdNetworkEventType? AppOpen {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixAdNetworkEventType> (_members.StaticFields.GetObjectValue ("APP_OPEN.Lcom/galrinix/GalriNixAdNetworkEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("REWARDED")]
    public static global::Com.Galrinix.GalriNixAdNetworkEventType? Rewarded {
        get {
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixAdNetworkEventType> (_members.StaticFields.GetObjectValue ("REWARDED.Lcom/galrinix/GalriNixAdNetworkEventType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixAdNetworkEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galrinix/GalriNixAdNetworkEventType;", "")]
    public static unsafe global::Com.Galrinix.GalriNixAdNetworkEventType? ValueOf (string? value)
    {
        // The managed string becomes a JNI local reference that must be deleted by hand, and the
        // finally block does so even when valueOf throws.
        global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
            // Java enum valueOf matches the exact constant name, e.g. "APP_OPEN" rather than
            // "AppOpen", and throws for a name that matches no constant.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galrinix/GalriNixAdNetworkEventType;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixAdNetworkEventType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixAdNetworkEventType']/method[@name='values' and count(parameter)=0]"
    [global::Android.Runtime.Register ("values", "()[Lcom/galrinix/GalriNixAdNetworkEventType;", "")]
    public static unsafe global::Com.Galrinix.GalriNixAdNetworkEventType[]? Values ()
    {
        const string __id = "values.()[Lcom/galrinix/GalriNixAdNetworkEventType;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // GetArray copies the Java array into a managed array of wrappers and releases the
        // returned local reference. By the Java enum rule, the constants arrive in declaration
        // order.
        return (global::Com.Galrinix.GalriNixAdNetworkEventType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrinix.GalriNixAdNetworkEventType));
    }
}
