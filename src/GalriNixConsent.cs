/*
 * Wraps a Java consent value class that holds four nullable Boolean flags, all set and read on the
 * Java side over JNI. Constructors take zero to four of the flags in a fixed order: GDPR
 * applicability, data-usage consent, ads-personalization consent, then ad-storage consent. Each
 * constructor creates the Java object in three steps. The getters, componentN accessors, Copy,
 * Equals, GetHashCode and ToString each call the matching Java method non-virtually on the
 * instance's handle, and no flag value is cached on the managed side. The deprecated factories
 * exist both as static methods on the class and as instance methods on the nested Companion peer.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Galrinix;

// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']"
[global::Android.Runtime.Register ("com/galrinix/GalriNixConsent", DoNotGenerateAcw = true)]
public sealed class GalriNixConsent : global::Java.Lang.Object
{
    /// <summary>
    /// Caches the JNI class and member lookups for com/galrinix/GalriNixConsent; the nested
    /// Companion keeps its own separate cache for its own Java class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galrinix/GalriNixConsent", typeof (GalriNixConsent));

    internal static new nint class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass {
        // Both threshold members report this class's own Java class and managed type to the
        // Java.Lang.Object base.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference, for example one returned by Copy or
    /// a factory.
    /// </summary>
    internal GalriNixConsent (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Passing IntPtr.Zero to the base leaves the wrapper without a Java object, so the body has to
    /// create one.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe GalriNixConsent () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means a Java instance is already bound to this wrapper, as when
        // the runtime builds the peer for an object Java created. Creating a second object would
        // orphan that binding, so construction stops.
        if (Handle != global::System.IntPtr.Zero)
            return;

        // StartCreateInstance allocates the Java object for the "()V" constructor, and SetHandle
        // binds it to this wrapper and takes over the local reference. FinishCreateInstance then
        // runs the Java constructor on it. The handle must be set before that last step because it
        // runs the constructor on this.
        var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;)V", "")]
    public unsafe GalriNixConsent (global::Java.Lang.Boolean? isUserSubjectToGDPR) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null managed Boolean is sent as a Java null reference, not as false.
            __args [0] = new global::Java.Interop.JniArgumentValue ((isUserSubjectToGDPR == null) ? IntPtr.Zero : isUserSubjectToGDPR.Handle);
            var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;)V", GetType (), __args);
            SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;)V", this, __args);
        } finally {
            // KeepAlive stops the argument's wrapper from being collected, and its handle
            // released, until the JNI calls that read that handle have finished.
            global::System.GC.KeepAlive (isUserSubjectToGDPR);
        }
    }

    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
    public unsafe GalriNixConsent (global::Java.Lang.Boolean? isUserSubjectToGDPR, global::Java.Lang.Boolean? hasConsentForDataUsage) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // Same three-step creation as the one-argument form. Slots must follow the JNI
            // signature order, so swapping two entries would pass each flag as the other parameter
            // without any error.
            __args [0] = new global::Java.Interop.JniArgumentValue ((isUserSubjectToGDPR == null) ? IntPtr.Zero : isUserSubjectToGDPR.Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((hasConsentForDataUsage == null) ? IntPtr.Zero : hasConsentForDataUsage.Handle);
            var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;)V", GetType (), __args);
            SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (isUserSubjectToGDPR);
            global::System.GC.KeepAlive (hasConsentForDataUsage);
        }
    }

    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
    public unsafe GalriNixConsent (global::Java.Lang.Boolean? isUserSubjectToGDPR, global::Java.Lang.Boolean? hasConsentForDataUsage, global::Java.Lang.Boolean? hasConsentForAdsPersonalization) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue ((isUserSubjectToGDPR == null) ? IntPtr.Zero : isUserSubjectToGDPR.Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((hasConsentForDataUsage == null) ? IntPtr.Zero : hasConsentForDataUsage.Handle);
            // The third slot carries the ads-personalization flag; a null value here is sent as a
            // Java null like the other two.
            __args [2] = new global::Java.Interop.JniArgumentValue ((hasConsentForAdsPersonalization == null) ? IntPtr.Zero : hasConsentForAdsPersonalization.Handle);
            var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", GetType (), __args);
            SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", this, __args);
        } finally {
            global::System.GC.KeepAlive (isUserSubjectToGDPR);
            global::System.GC.KeepAlive (hasConsentForDataUsage);
            global::System.GC.KeepAlive (hasConsentForAdsPersonalization);
        }
    }

    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
    public unsafe GalriNixConsent (global::Java.Lang.Boolean? isUserSubjectToGDPR, global::Java.Lang.Boolean? hasConsentForDataUsage, global::Java.Lang.Boolean? hasConsentForAdsPersonalization, global::Java.Lang.Boolean? hasConsentForAdStorage) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            // Only this four-argument form passes the ad-storage flag; the shorter constructors
            // leave the later flags to whatever the Java constructor does with them.
            __args [0] = new global::Java.Interop.JniArgumentValue ((isUserSubjectToGDPR == null) ? IntPtr.Zero : isUserSubjectToGDPR.Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((hasConsentForDataUsage == null) ? IntPtr.Zero : hasConsentForDataUsage.Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((hasConsentForAdsPersonalization == null) ? IntPtr.Zero : hasConsentForAdsPersonalization.Handle);
            __args [3] = new global::Java.Interop.JniArgumentValue ((hasConsentForAdStorage == null) ? IntPtr.Zero : hasConsentForAdStorage.Handle);
            var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", GetType (), __args);
            SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", this, __args);
        } finally {
            // All four wrappers are kept alive together because all four handles were read before
            // the JNI calls.
            global::System.GC.KeepAlive (isUserSubjectToGDPR);
            global::System.GC.KeepAlive (hasConsentForDataUsage);
            global::System.GC.KeepAlive (hasConsentForAdsPersonalization);
            global::System.GC.KeepAlive (hasConsentForAdStorage);
        }
    }

    public unsafe global::Java.Lang.Boolean? HasConsentForAdStorage {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='getHasConsentForAdStorage' and count(parameter)=0]"
        [Register ("getHasConsentForAdStorage", "()Ljava/lang/Boolean;", "")]
        get {
            // Reads the flag from Java on every access. The result may be null, so callers must
            // check it before unboxing, e.g. with BooleanValue().
            const string __id = "getHasConsentForAdStorage.()Ljava/lang/Boolean;";
            // Nonvirtual invocation calls this class's own Java getter directly; the class is
            // sealed, so no override can be bypassed.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    public unsafe global::Java.Lang.Boolean? HasConsentForAdsPersonalization {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='getHasConsentForAdsPersonalization' and count(parameter)=0]"
        [Register ("getHasConsentForAdsPersonalization", "()Ljava/lang/Boolean;", "")]
        get {
            // Same per-access read as HasConsentForAdStorage; null is a possible result.
            const string __id = "getHasConsentForAdsPersonalization.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    public unsafe global::Java.Lang.Boolean? HasConsentForDataUsage {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='getHasConsentForDataUsage' and count(parameter)=0]"
        [Register ("getHasConsentForDataUsage", "()Ljava/lang/Boolean;", "")]
        get {
            // Same per-access read; null is a possible result here too.
            const string __id = "getHasConsentForDataUsage.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='component1' and count(parameter)=0]"
    [Register ("component1", "()Ljava/lang/Boolean;", "")]
    public unsafe global::Java.Lang.Boolean? Component1 ()
    {
        // Positional accessor. By the Kotlin data-class rule, componentN follows the order of
        // copy's parameters, so this returns the GDPR flag, the same value IsUserSubjectToGDPR
        // gives.
        const string __id = "component1.()Ljava/lang/Boolean;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='component2' and count(parameter)=0]"
    [Register ("component2", "()Ljava/lang/Boolean;", "")]
    public unsafe global::Java.Lang.Boolean? Component2 ()
    {
        // Second positional value: the data-usage flag, the same one HasConsentForDataUsage reads.
        const string __id = "component2.()Ljava/lang/Boolean;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='component3' and count(parameter)=0]"
    [Register ("component3", "()Ljava/lang/Boolean;", "")]
    public unsafe global::Java.Lang.Boolean? Component3 ()
    {
        // Third positional value: the ads-personalization flag, the same one
        // HasConsentForAdsPersonalization reads.
        const string __id = "component3.()Ljava/lang/Boolean;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='component4' and count(parameter)=0]"
    [Register ("component4", "()Ljava/lang/Boolean;", "")]
    public unsafe global::Java.Lang.Boolean? Component4 ()
    {
        // Fourth positional value: the ad-storage flag, the same one HasConsentForAdStorage reads.
        const string __id = "component4.()Ljava/lang/Boolean;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Boolean']]"
    [Register ("copy", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Lcom/galrinix/GalriNixConsent;", "")]
    public unsafe global::Com.Galrinix.GalriNixConsent? Copy (global::Java.Lang.Boolean? isUserSubjectToGDPR, global::Java.Lang.Boolean? hasConsentForDataUsage, global::Java.Lang.Boolean? hasConsentForAdsPersonalization, global::Java.Lang.Boolean? hasConsentForAdStorage)
    {
        // Calls the four-argument copy directly, so every flag in the result comes from these
        // arguments. A null argument yields a null flag rather than keeping this instance's value,
        // e.g. consent.Copy(gdpr, usage, null, storage) returns an instance whose personalization
        // flag is null.
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue ((isUserSubjectToGDPR == null) ? IntPtr.Zero : isUserSubjectToGDPR.Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((hasConsentForDataUsage == null) ? IntPtr.Zero : hasConsentForDataUsage.Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((hasConsentForAdsPersonalization == null) ? IntPtr.Zero : hasConsentForAdsPersonalization.Handle);
            __args [3] = new global::Java.Interop.JniArgumentValue ((hasConsentForAdStorage == null) ? IntPtr.Zero : hasConsentForAdStorage.Handle);
            // A new Java object comes back and is wrapped with ownership of its local reference.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Lcom/galrinix/GalriNixConsent;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixConsent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            global::System.GC.KeepAlive (isUserSubjectToGDPR);
            global::System.GC.KeepAlive (hasConsentForDataUsage);
            global::System.GC.KeepAlive (hasConsentForAdsPersonalization);
            global::System.GC.KeepAlive (hasConsentForAdStorage);
        }
    }

    [Register ("equals", "(Ljava/lang/Object;)Z", "")]
    public sealed override unsafe bool Equals (global::Java.Lang.Object? other)
    {
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Equality is decided entirely by Java's equals, and a null argument is passed as a
            // Java null reference.
            __args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : other.Handle);
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
        } finally {
            // Keeps the argument's wrapper, and so its handle, alive until the Java equals call
            // returns.
            global::System.GC.KeepAlive (other);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='forGDPRUser' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
    [global::System.Obsolete (@"deprecated")]
    [Register ("forGDPRUser", "(ZZ)Lcom/galrinix/GalriNixConsent;", "")]
    public static unsafe global::Com.Galrinix.GalriNixConsent? ForGDPRUser (bool hasConsentForDataUsage, bool hasConsentForAdsPersonalization)
    {
        // Takes primitive booleans, shown as Z in the signature, so neither flag can be null here,
        // unlike the constructors. The GDPR and ad-storage flags are not arguments at all.
        var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (hasConsentForDataUsage);
        __args [1] = new global::Java.Interop.JniArgumentValue (hasConsentForAdsPersonalization);
        // Static call on the GalriNixConsent Java class itself; the Companion version below
        // reaches the same Java name as an instance method of the Companion object.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("forGDPRUser.(ZZ)Lcom/galrinix/GalriNixConsent;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixConsent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='forNonGDPRUser' and count(parameter)=0]"
    [global::System.Obsolete (@"deprecated")]
    [Register ("forNonGDPRUser", "()Lcom/galrinix/GalriNixConsent;", "")]
    public static unsafe global::Com.Galrinix.GalriNixConsent? ForNonGDPRUser ()
    {
        // Takes no flags, so the Java factory alone chooses every value the result holds.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("forNonGDPRUser.()Lcom/galrinix/GalriNixConsent;", null);
        return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixConsent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='hashCode' and count(parameter)=0]"
    [Register ("hashCode", "()I", "")]
    public sealed override unsafe int GetHashCode ()
    {
        // The hash comes from Java's hashCode, the same side that decides Equals, which keeps the
        // two consistent when an instance is used as a dictionary key.
        return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='isUserSubjectToGDPR' and count(parameter)=0]"
    [Register ("isUserSubjectToGDPR", "()Ljava/lang/Boolean;", "")]
    public unsafe global::Java.Lang.Boolean? IsUserSubjectToGDPR ()
    {
        // Unlike the other three flags this is a method, not a property, matching the Java
        // accessor name. It returns the first positional value, as Component1 does, and may return
        // null.
        const string __id = "isUserSubjectToGDPR.()Ljava/lang/Boolean;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixConsent']/method[@name='toString' and count(parameter)=0]"
    [Register ("toString", "()Ljava/lang/String;", "")]
    public sealed override unsafe string? ToString ()
    {
        const string __id = "toString.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        // GetString copies the Java string into a managed string and releases the returned local
        // reference.
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Peer for the nested Java class GalriNixConsent$Companion. Its only public members are the
    /// two deprecated factories, which are called on a Companion instance instead of statically.
    /// </summary>
    [global::Android.Runtime.Register ("com/galrinix/GalriNixConsent$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : global::Java.Lang.Object
    {
        /// <summary>
        /// A separate cache keyed by the nested class name, so lookups here never resolve against
        /// GalriNixConsent's own members.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galrinix/GalriNixConsent$Companion", typeof (Companion));

        internal static new nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java reference, so a Companion wrapper comes from
        /// the runtime rather than from new.
        /// </summary>
        internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::System.Obsolete (@"deprecated")]
        [Register ("forGDPRUser", "(ZZ)Lcom/galrinix/GalriNixConsent;", "")]
        public unsafe global::Com.Galrinix.GalriNixConsent? ForGDPRUser (bool hasConsentForDataUsage, bool hasConsentForAdsPersonalization)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (hasConsentForDataUsage);
            __args [1] = new global::Java.Interop.JniArgumentValue (hasConsentForAdsPersonalization);
            // Invoked nonvirtually on this Companion's handle with the same name and signature as
            // the static ForGDPRUser; both booleans are primitives and cannot be null.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("forGDPRUser.(ZZ)Lcom/galrinix/GalriNixConsent;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixConsent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::System.Obsolete (@"deprecated")]
        [Register ("forNonGDPRUser", "()Lcom/galrinix/GalriNixConsent;", "")]
        public unsafe global::Com.Galrinix.GalriNixConsent? ForNonGDPRUser ()
        {
            // Same factory call as the static ForNonGDPRUser, but made on this Companion instance
            // and not on the outer class.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("forNonGDPRUser.()Lcom/galrinix/GalriNixConsent;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixConsent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }
}
