/*
 * Wraps a Java object that implements the request-listener interface so .NET code can call it, and
 * also supplies the static entry points through which Java calls reach a .NET implementation. The
 * constructor checks the handle's class, then keeps a global reference to the object's runtime
 * class. Method IDs are looked up against that class, it serves as ThresholdClass, and Dispose
 * releases it. Outbound calls resolve each method ID once per instance. Inbound calls go through
 * lazily created delegates that look up the managed peer and call its interface method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Attribution {
	[global::Android.Runtime.Register ("com/galrinix/attribution/GalriNixRequestListener", DoNotGenerateAcw=true)]
	internal class IGalriNixRequestListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.Attribution.IGalriNixRequestListener {
		/// <summary>
		/// One shared member table per type, keyed by the Java interface name, used for the static
		/// class lookup in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/attribution/GalriNixRequestListener", typeof (IGalriNixRequestListenerInvoker));

		nint class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Galrinix.Attribution.IGalriNixRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Attribution.IGalriNixRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an instance of the
		/// interface is rejected with InvalidCastException naming both classes, and is never
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.attribution.GalriNixRequestListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing the field makes a later Dispose
		/// skip the delete before base cleanup runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid briefly, so it is promoted
		/// to a global one kept for this wrapper's lifetime, and the local one is freed at once.
		/// </summary>
		public IGalriNixRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_OnError on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java. Finds the managed object behind the receiver without taking ownership
		/// of the reference, converts the Java string (possibly null) to a .NET string, and
		/// forwards both arguments.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galrinix.Attribution.IGalriNixRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Attribution.IGalriNixRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onError_ILjava_lang_String_;
		/// <summary>
		/// The method ID is resolved on the first call and kept in the field. Zero means not yet
		/// looked up.
		/// </summary>
		public unsafe void OnError (int p0, string? p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The .NET string becomes a new Java local reference for the call and is deleted right
			// after, so repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Called from Java with no arguments besides the receiver, which is mapped to its managed
		/// object before OnSuccess is invoked.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.Attribution.IGalriNixRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Attribution.IGalriNixRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			// Same lazy, per-instance lookup as for onError, with the no-argument void signature.
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess);
		}
	}
}
