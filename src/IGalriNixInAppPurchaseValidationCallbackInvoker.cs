/*
 * Carries the purchase validation callback's two methods across JNI; both take a
 * Map<String,Object>, one for a validation error and one for a finished validation. Calls from
 * Java land in static n_ methods, bound through cached delegates, which wrap the map as a
 * JavaDictionary and call the managed callback. Calls from .NET go through instance methods that
 * turn the dictionary into a Java Map, call the Java method on the wrapped object and free the
 * map's local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {
	/// <summary>
	/// Wraps a Java object that implements the purchase validation callback but has no managed peer, so
	/// calls made from .NET reach the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/GalriNixInAppPurchaseValidationCallback", DoNotGenerateAcw=true)]
	internal class IGalriNixInAppPurchaseValidationCallbackInvoker : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixInAppPurchaseValidationCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/GalriNixInAppPurchaseValidationCallback", typeof (IGalriNixInAppPurchaseValidationCallbackInvoker));

		/// <summary>
		/// Global class reference owned by this invoker, made in the constructor and deleted once
		/// in Dispose.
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

		/// <summary>
		/// Returns the managed object for the handle, typed as the callback interface, with
		/// ownership as given by transfer.
		/// </summary>
		public static global::Com.Galrinix.IGalriNixInAppPurchaseValidationCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidationCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the Java callback interface
			// before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixInAppPurchaseValidationCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGalriNixInAppPurchaseValidationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is kept only long enough to make a global one that
			// outlives this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onInAppPurchaseValidationError_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnInAppPurchaseValidationError_Ljava_util_Map_Handler ()
		{
			// Built on first request and cached in a static field, so every binding of this Java
			// method shares one delegate.
			if (cb_onInAppPurchaseValidationError_Ljava_util_Map_ == null)
				cb_onInAppPurchaseValidationError_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInAppPurchaseValidationError_Ljava_util_Map_);
			return cb_onInAppPurchaseValidationError_Ljava_util_Map_;
		}

		static void n_OnInAppPurchaseValidationError_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validationError)
		{
			global::Com.Galrinix.IGalriNixInAppPurchaseValidationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java error map without taking its reference, and the managed callback
			// reads its entries through this view.
			var validationError = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_validationError, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppPurchaseValidationError (validationError);
		}
#pragma warning restore 0169

		IntPtr id_onInAppPurchaseValidationError_Ljava_util_Map_;
		public unsafe void OnInAppPurchaseValidationError (IDictionary<string, global::Java.Lang.Object>? validationError)
		{
			// The method ID is resolved once per invoker on the object's class, by name and the
			// (Ljava/util/Map;)V signature.
			if (id_onInAppPurchaseValidationError_Ljava_util_Map_ == IntPtr.Zero)
				id_onInAppPurchaseValidationError_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onInAppPurchaseValidationError", "(Ljava/util/Map;)V");
			// A local Map reference for the JNI argument, deleted after the call returns.
			IntPtr native_validationError = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (validationError);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_validationError);
			JNIEnv.CallVoidMethod  (Handle, id_onInAppPurchaseValidationError_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_validationError);
		}

		static Delegate? cb_onInAppPurchaseValidationFinished_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnInAppPurchaseValidationFinished_Ljava_util_Map_Handler ()
		{
			if (cb_onInAppPurchaseValidationFinished_Ljava_util_Map_ == null)
				cb_onInAppPurchaseValidationFinished_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInAppPurchaseValidationFinished_Ljava_util_Map_);
			return cb_onInAppPurchaseValidationFinished_Ljava_util_Map_;
		}

		static void n_OnInAppPurchaseValidationFinished_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validationResult)
		{
			global::Com.Galrinix.IGalriNixInAppPurchaseValidationCallback __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixInAppPurchaseValidationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same conversion as the error path, here for the result map.
			var validationResult = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_validationResult, JniHandleOwnership.DoNotTransfer);
			__this.OnInAppPurchaseValidationFinished (validationResult);
		}
#pragma warning restore 0169

		IntPtr id_onInAppPurchaseValidationFinished_Ljava_util_Map_;
		/// <summary>
		/// Mirrors OnInAppPurchaseValidationError's marshalling, calling the finished-validation
		/// Java method instead.
		/// </summary>
		public unsafe void OnInAppPurchaseValidationFinished (IDictionary<string, global::Java.Lang.Object>? validationResult)
		{
			if (id_onInAppPurchaseValidationFinished_Ljava_util_Map_ == IntPtr.Zero)
				id_onInAppPurchaseValidationFinished_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onInAppPurchaseValidationFinished", "(Ljava/util/Map;)V");
			IntPtr native_validationResult = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (validationResult);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_validationResult);
			JNIEnv.CallVoidMethod  (Handle, id_onInAppPurchaseValidationFinished_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_validationResult);
		}
	}
}
