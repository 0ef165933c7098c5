/*
 * Carries the four conversion listener callbacks across JNI in both directions. Each Java method
 * has a lazily built, cached delegate that the runtime uses to bind a static n_ entry point, which
 * finds the managed listener and converts Java arguments to .NET ones. Each also has an instance
 * method that converts .NET arguments to JNI values and calls the Java method on the wrapped
 * object. Maps cross as JavaDictionary views, Map<String,String> for app-open attribution and
 * Map<String,Object> for conversion data, while failure messages cross as strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {
	/// <summary>
	/// Wraps a Java object that implements the conversion listener but has no managed peer, so calls
	/// made from .NET reach the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/GalriNixConversionListener", DoNotGenerateAcw=true)]
	internal class IGalriNixConversionListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixConversionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/GalriNixConversionListener", typeof (IGalriNixConversionListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class, nonzero from construction until Dispose.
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
			// Returns the wrapped object's own class, not the interface class held in _members.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Galrinix.IGalriNixConversionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the interface class before the base constructor runs, so a handle to
			// an unrelated Java object fails with InvalidCastException and no peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.GalriNixConversionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted at most once, because the field is zeroed after release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGalriNixConversionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one, so later
			// method ID lookups can use it outside this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAppOpenAttribution_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAttribution_Ljava_util_Map_Handler ()
		{
			// Created only on the first request. The static field makes every later binding get
			// the same instance and keeps it reachable for the life of the process.
			if (cb_onAppOpenAttribution_Ljava_util_Map_ == null)
				cb_onAppOpenAttribution_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAppOpenAttribution_Ljava_util_Map_);
			return cb_onAppOpenAttribution_Ljava_util_Map_;
		}

		static void n_OnAppOpenAttribution_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the Java map without taking over the caller's
			// reference, so the Java side keeps owning it.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppOpenAttribution (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAttribution_Ljava_util_Map_;
		public unsafe void OnAppOpenAttribution (IDictionary<string, string>? p0)
		{
			// The method ID is looked up on the object's class at first use and cached in this
			// instance.
			if (id_onAppOpenAttribution_Ljava_util_Map_ == IntPtr.Zero)
				id_onAppOpenAttribution_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAttribution", "(Ljava/util/Map;)V");
			// The dictionary becomes a Java Map local reference for the call and is deleted right
			// after it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAppOpenAttribution_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onAttributionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAttributionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onAttributionFailure_Ljava_lang_String_ == null)
				cb_onAttributionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttributionFailure_Ljava_lang_String_);
			return cb_onAttributionFailure_Ljava_lang_String_;
		}

		static void n_OnAttributionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message arrives as a plain string and is passed on with no null check, matching
			// the nullable parameter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttributionFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAttributionFailure_Ljava_lang_String_;
		public unsafe void OnAttributionFailure (string? p0)
		{
			if (id_onAttributionFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onAttributionFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAttributionFailure", "(Ljava/lang/String;)V");
			// The string's local reference lives only for this call and is deleted once Java
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAttributionFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onConversionDataFail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConversionDataFail_Ljava_lang_String_Handler ()
		{
			if (cb_onConversionDataFail_Ljava_lang_String_ == null)
				cb_onConversionDataFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversionDataFail_Ljava_lang_String_);
			return cb_onConversionDataFail_Ljava_lang_String_;
		}

		static void n_OnConversionDataFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversionDataFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConversionDataFail_Ljava_lang_String_;
		/// <summary>
		/// Has the same shape as OnAttributionFailure but calls onConversionDataFail.
		/// </summary>
		public unsafe void OnConversionDataFail (string? p0)
		{
			if (id_onConversionDataFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onConversionDataFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConversionDataFail", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConversionDataFail_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onConversionDataSuccess_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnConversionDataSuccess_Ljava_util_Map_Handler ()
		{
			if (cb_onConversionDataSuccess_Ljava_util_Map_ == null)
				cb_onConversionDataSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversionDataSuccess_Ljava_util_Map_);
			return cb_onConversionDataSuccess_Ljava_util_Map_;
		}

		static void n_OnConversionDataSuccess_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.IGalriNixConversionListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.IGalriNixConversionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Conversion data values are Java objects, so this view is typed Java.Lang.Object,
			// unlike the string-valued app-open attribution map.
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversionDataSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConversionDataSuccess_Ljava_util_Map_;
		public unsafe void OnConversionDataSuccess (IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_onConversionDataSuccess_Ljava_util_Map_ == IntPtr.Zero)
				id_onConversionDataSuccess_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConversionDataSuccess", "(Ljava/util/Map;)V");
			// Converts the managed dictionary to a Java Map for the single JNI argument; the local
			// reference is released after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConversionDataSuccess_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
