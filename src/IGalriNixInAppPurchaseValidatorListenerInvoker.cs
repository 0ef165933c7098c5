/*
 * Carries the purchase validator listener's two callbacks across JNI: onValidateInApp with no
 * arguments and onValidateInAppFailure with a message string. For calls from Java, each has a
 * cached delegate that binds a static n_ entry point. For calls from .NET, each has an instance
 * method that resolves the Java method on the wrapped object's class once and calls it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {
	/// <summary>
	/// Wraps a Java object that implements the purchase validator listener but has no managed peer, so
	/// calls made from .NET reach the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/GalriNixInAppPurchaseValidatorListener", DoNotGenerateAcw=true)]
	internal class IGalriNixInAppPurchaseValidatorListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/GalriNixInAppPurchaseValidatorListener", typeof (IGalriNixInAppPurchaseValidatorListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class, valid from construction until Dispose.
		/// </summary>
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

		public static global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java listener throws
			// InvalidCastException before the base constructor keeps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixInAppPurchaseValidatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after release, so a second Dispose does nothing to the JNI reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGalriNixInAppPurchaseValidatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference; a global copy is kept for method
			// ID lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onValidateInApp;
#pragma warning disable 0169
		static Delegate GetOnValidateInAppHandler ()
		{
			// The delegate is typed Action<IntPtr, IntPtr> because the Java method receives only
			// the JNI environment and the target object.
			if (cb_onValidateInApp == null)
				cb_onValidateInApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnValidateInApp);
			return cb_onValidateInApp;
		}

		static void n_OnValidateInApp (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed listener for the Java object without taking over its reference,
			// then calls it.
			global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValidateInApp ();
		}
#pragma warning restore 0169

		IntPtr id_onValidateInApp;
		public unsafe void OnValidateInApp ()
		{
			if (id_onValidateInApp == IntPtr.Zero)
				id_onValidateInApp = JNIEnv.GetMethodID (class_ref, "onValidateInApp", "()V");
			// With no arguments there is no JValue array to build and no local reference to free.
			JNIEnv.CallVoidMethod  (Handle, id_onValidateInApp);
		}

		static Delegate? cb_onValidateInAppFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidateInAppFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onValidateInAppFailure_Ljava_lang_String_ == null)
				cb_onValidateInAppFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnValidateInAppFailure_Ljava_lang_String_);
			return cb_onValidateInAppFailure_Ljava_lang_String_;
		}

		static void n_OnValidateInAppFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The message is passed on with no null check, matching the nullable parameter.
			__this.OnValidateInAppFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onValidateInAppFailure_Ljava_lang_String_;
		public unsafe void OnValidateInAppFailure (string? p0)
		{
			if (id_onValidateInAppFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidateInAppFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidateInAppFailure", "(Ljava/lang/String;)V");
			// The message becomes a local string reference for the call and is deleted after Java
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onValidateInAppFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
