/*
 * Binds the Java deep link class as a managed peer whose only members are the peer plumbing. Its
 * one constructor takes a handle, so an instance always wraps an existing Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galrinix.Deeplink;

/// <summary>
/// Managed peer of the SDK deep link; ToString gives the Java object's description of its values.
/// </summary>
[global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLink", DoNotGenerateAcw=true)]
public class DeepLink : global::Java.Lang.Object {
	/// <summary>
	/// Maps the JNI name to this type; class_ref, ThresholdClass and ThresholdType derive from it,
	/// so all three name the same Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/deeplink/DeepLink", typeof (DeepLink));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected; it wraps the given Java reference with the stated ownership and creates no new
	/// Java object.
	/// </summary>
	protected DeepLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
