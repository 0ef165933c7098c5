/*
 * Exposes a Java deep-link result to .NET: a deep link, a status and an error, each read by
 * calling the matching Java getter. Reads from .NET go through the shared member table using a
 * name-plus-signature id. The n_ methods, with their Get…Handler factories named in the Register
 * attributes, let Java reach getters overridden in a .NET subclass. The nested Error and Status
 * classes wrap Java enums: their static properties read the enum constants from Java static
 * fields, and ValueOf and Values call the enum's standard static methods.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galrinix.Deeplink;

[global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkResult", DoNotGenerateAcw=true)]
public class DeepLinkResult : global::Java.Lang.Object {
	/// <summary>
	/// One member table per type, holding the Java class name and managed type; every method, field
	/// and constructor lookup below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/deeplink/DeepLinkResult", typeof (DeepLinkResult));

	/// <summary>
	/// Handle of the declared Java class, resolved through the member table.
	/// </summary>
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
		// Unlike the listener invokers, which use each instance's runtime class, the threshold
		// here is the declared Java class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Binds this wrapper to an existing Java object; the transfer value decides whether the
	/// wrapper takes over the given reference.
	/// </summary>
	protected DeepLinkResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_getDeepLink;
	public virtual unsafe global::Com.Galrinix.Deeplink.DeepLink DeepLink {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.deeplink']/class[@name='DeepLinkResult']/method[@name='getDeepLink' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeepLink", "()Lcom/galrinix/deeplink/DeepLink;", "GetGetDeepLinkHandler")]
		get {
			// The id joins the Java method name and its JNI signature. A virtual invoke lets an
			// override of the getter run.
			const string __id = "getDeepLink.()Lcom/galrinix/deeplink/DeepLink;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes ownership of the returned local reference and maps it to a wrapper;
			// a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLink>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Either argument may be null and is then passed to Java as a null reference.
	/// </summary>
	[Register (".ctor", "(Lcom/galrinix/deeplink/DeepLink;Lcom/galrinix/deeplink/DeepLinkResult$Error;)V", "")]
	public unsafe DeepLinkResult (global::Com.Galrinix.Deeplink.DeepLink? deepLink, global::Com.Galrinix.Deeplink.DeepLinkResult.Error? error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order, with the
		// same signature and arguments, so the new Java object is bound to this peer.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((deepLink == null) ? IntPtr.Zero : deepLink.Handle);
			__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galrinix/deeplink/DeepLink;Lcom/galrinix/deeplink/DeepLinkResult$Error;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/galrinix/deeplink/DeepLink;Lcom/galrinix/deeplink/DeepLinkResult$Error;)V", this, __args);
		} finally {
			// Keeps both argument wrappers reachable until the Java constructor has returned, so
			// their handles stay valid while Java uses them.
			GC.KeepAlive (deepLink);
			GC.KeepAlive (error);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute. Creates the JNI delegate for n_GetDeepLink once
	/// and reuses it.
	/// </summary>
	static Delegate GetGetDeepLinkHandler ()
	{
		if (cb_getDeepLink == null)
			cb_getDeepLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeepLink);
		return cb_getDeepLink;
	}

	/// <summary>
	/// Called from Java. Maps the receiver to its .NET object, reads the possibly overridden
	/// property, and hands Java a new local reference to the result.
	/// </summary>
	static IntPtr n_GetDeepLink (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeepLink);
	}
#pragma warning restore 0169

	static Delegate? cb_getError;
	[global::Android.Runtime.Register ("getError", "()Lcom/galrinix/deeplink/DeepLinkResult$Error;", "GetGetErrorHandler")]
	public virtual unsafe global::Com.Galrinix.Deeplink.DeepLinkResult.Error GetError ()
	{
		// Same invoke-and-wrap pattern as the DeepLink getter; the result is one of the Error enum
		// constants.
		const string __id = "getError.()Lcom/galrinix/deeplink/DeepLinkResult$Error;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetGetErrorHandler ()
	{
		if (cb_getError == null)
			cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
		return cb_getError;
	}

	/// <summary>
	/// Java entry point for getError, returning the managed result as a fresh local reference.
	/// </summary>
	static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetError ());
	}
#pragma warning restore 0169

	static Delegate? cb_getStatus;
	[global::Android.Runtime.Register ("getStatus", "()Lcom/galrinix/deeplink/DeepLinkResult$Status;", "GetGetStatusHandler")]
	public virtual unsafe global::Com.Galrinix.Deeplink.DeepLinkResult.Status GetStatus ()
	{
		// Reads the status via the virtual Java getter and wraps the returned enum constant.
		const string __id = "getStatus.()Lcom/galrinix/deeplink/DeepLinkResult$Status;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Status>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	static Delegate GetGetStatusHandler ()
	{
		if (cb_getStatus == null)
			cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
		return cb_getStatus;
	}

	/// <summary>
	/// Java entry point for getStatus; mirrors n_GetError.
	/// </summary>
	static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps the Java enum of error kinds. The constructor is internal and takes an existing
	/// reference, so instances come from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkResult$Error", DoNotGenerateAcw=true)]
	public sealed class Error : global::Java.Lang.Enum {
		/// <summary>
		/// Separate member table for the nested enum class, shadowing the outer one inside this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/deeplink/DeepLinkResult$Error", typeof (Error));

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

		internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrinix/deeplink/DeepLinkResult$Error;", "")]
		public static unsafe global::Com.Galrinix.Deeplink.DeepLinkResult.Error ValueOf (string? name)
		{
			// The name becomes a Java string whose local reference is freed in finally, even when
			// valueOf throws, as Java's valueOf does for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galrinix/deeplink/DeepLinkResult$Error;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Error>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/galrinix/deeplink/DeepLinkResult$Error;", "")]
		public static unsafe global::Com.Galrinix.Deeplink.DeepLinkResult.Error[] Values ()
		{
			// Java's values() returns the constants in declaration order; GetArray turns the
			// returned Java array into a .NET array of wrappers.
			const string __id = "values.()[Lcom/galrinix/deeplink/DeepLinkResult$Error;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (Com.Galrinix.Deeplink.DeepLinkResult.Error[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrinix.Deeplink.DeepLinkResult.Error));
		}

		[Register ("DEVELOPER_ERROR")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Error DeveloperError {
			get {
				// Each constant is read from the Java enum's static field by name and type
				// signature, and the returned reference is handed to GetObject.
				const string __id = "DEVELOPER_ERROR.Lcom/galrinix/deeplink/DeepLinkResult$Error;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("HTTP_STATUS_CODE")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Error HttpStatusCode {
			get {
				const string __id = "HTTP_STATUS_CODE.Lcom/galrinix/deeplink/DeepLinkResult$Error;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NETWORK")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Error Network {
			get {
				const string __id = "NETWORK.Lcom/galrinix/deeplink/DeepLinkResult$Error;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TIMEOUT")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Error Timeout {
			get {
				const string __id = "TIMEOUT.Lcom/galrinix/deeplink/DeepLinkResult$Error;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UNEXPECTED")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Error Unexpected {
			get {
				const string __id = "UNEXPECTED.Lcom/galrinix/deeplink/DeepLinkResult$Error;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	/// <summary>
	/// Wraps the Java enum of lookup outcomes, built the same way as Error.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkResult$Status", DoNotGenerateAcw=true)]
	public sealed class Status : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/deeplink/DeepLinkResult$Status", typeof (Status));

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

		internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrinix/deeplink/DeepLinkResult$Status;", "")]
		public static unsafe global::Com.Galrinix.Deeplink.DeepLinkResult.Status ValueOf (string? name)
		{
			// As in Error.ValueOf, the temporary Java string is released in finally whatever the
			// outcome.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galrinix/deeplink/DeepLinkResult$Status;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Status>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/galrinix/deeplink/DeepLinkResult$Status;", "")]
		public static unsafe global::Com.Galrinix.Deeplink.DeepLinkResult.Status[] Values ()
		{
			const string __id = "values.()[Lcom/galrinix/deeplink/DeepLinkResult$Status;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array of Status constants into a .NET array.
			return (Com.Galrinix.Deeplink.DeepLinkResult.Status[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrinix.Deeplink.DeepLinkResult.Status));
		}

		/// <summary>
		/// Inside Status, the simple name Error means this property, not the DeepLinkResult.Error
		/// type, so code here refers to that type by its full name.
		/// </summary>
		[Register ("ERROR")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Status Error {
			get {
				const string __id = "ERROR.Lcom/galrinix/deeplink/DeepLinkResult$Status;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FOUND")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Status Found {
			get {
				const string __id = "FOUND.Lcom/galrinix/deeplink/DeepLinkResult$Status;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NOT_FOUND")]
		public static global::Com.Galrinix.Deeplink.DeepLinkResult.Status NotFound {
			get {
				const string __id = "NOT_FOUND.Lcom/galrinix/deeplink/DeepLinkResult$Status;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
