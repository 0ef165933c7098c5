/*
 * Gives C# a peer for a Java callback class that implements three listener interfaces: conversion
 * and attribution results, deep-link results, and link-generation responses. Traffic runs in two
 * directions. A call from C# on one of the virtual methods is forwarded to the Java method of the
 * same name over JNI. A call from Java into a managed subclass enters through a static n_ method,
 * which maps the JNI handles to managed objects and calls the virtual method so the override runs.
 * Every instance shares the static _members cache and the lazily built callback delegates.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNix2dXConversionCallback']"
	[global::Android.Runtime.Register ("com/galrinix/GalriNix2dXConversionCallback", DoNotGenerateAcw=true)]
	public class GalriNix2dXConversionCallback : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixConversionListener, global::Com.Galrinix.Deeplink.IDeepLinkListener, global::Com.Galrinix.Share.LinkGenerator.IResponseListener {
		/// <summary>
		/// Per-type JNI bookkeeping shared by every instance. It resolves the Java class from the
		/// JNI name given here and caches method IDs under the name.signature keys used below, so
		/// repeated calls reuse a lookup instead of repeating it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/GalriNix2dXConversionCallback", typeof (GalriNix2dXConversionCallback));

		/// <summary>
		/// Raw jclass handle taken from _members. It is internal so other binding code in this
		/// assembly can pass the class to JNI calls that need it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this type's member cache, so instance calls resolve
		/// against the Java class named in the Register attribute rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}


		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. A
		/// managed subclass has a different runtime type, which lets invocations tell when to call
		/// the Java implementation directly instead of dispatching back into a C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both thresholds are read from _members, so they always describe the same Java class and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor, used by the runtime to wrap a Java object that already exists.
		/// The transfer argument says whether the wrapper takes over the passed reference or leaves
		/// it with the caller.
		/// </summary>
		protected GalriNix2dXConversionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature ()V. Passing
		/// IntPtr.Zero to the base leaves Handle unset, so the body can decide whether creation is
		/// still needed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GalriNix2dXConversionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this constructor runs as part of Java-side construction
			// of the object. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() matters here rather than the fixed class. For a managed subclass it makes
			// the Java object an instance of that subclass's own Java type, whose overridden
			// methods route back into C#.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which turns it into a
			// reference it owns and disposes of the local one. That is why o is never deleted
			// here.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// The three steps must stay in this order. The object obtained by Start has to be
			// bound to this wrapper before Finish runs the ()V constructor, so anything reached
			// during construction already finds this managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for onAppOpenAttribution. Holding it in a static keeps it
		/// reachable while native code may still call through it, and it is built only on first
		/// request.
		/// </summary>
		static Delegate? cb_onAppOpenAttribution_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute below. The runtime calls it when
		/// registering native methods for a managed subclass, and the returned delegate becomes the
		/// native body of the Java method.
		/// </summary>
		static Delegate GetOnAppOpenAttribution_Ljava_util_Map_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that an exception thrown
			// by a C# override is handed back to Java instead of escaping across the JNI boundary.
			if (cb_onAppOpenAttribution_Ljava_util_Map_ == null)
				cb_onAppOpenAttribution_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAttribution_Ljava_util_Map_);
			return cb_onAppOpenAttribution_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this come from the JNI frame, and the
		/// Java Map arrives as a raw handle that the caller still owns.
		/// </summary>
		static void n_OnAppOpenAttribution_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributionData)
		{
			// DoNotTransfer because the this-reference belongs to the JNI frame, so the lookup
			// must not delete it. The lookup yields the managed instance whose override should
			// run.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Map as a string-to-string dictionary. The trailing ! only changes
			// compile-time nullability and adds no runtime check.
			global::System.Collections.Generic.IDictionary<string, string>? attributionData = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_attributionData, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so it reaches the subclass override. If that override calls
			// base, the base method below forwards to the Java implementation.
			__this.OnAppOpenAttribution (attributionData);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three Register strings are the Java method name, its JNI signature (one Map
		/// parameter, void return) and the connector method that supplies the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("onAppOpenAttribution", "(Ljava/util/Map;)V", "GetOnAppOpenAttribution_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAppOpenAttribution (global::System.Collections.Generic.IDictionary<string, string>? attributionData)
		{
			// Produces a local JNI reference to a java.util.Map for the dictionary. It must be
			// released after the call, which the finally block does even when the Java method
			// throws.
			IntPtr native_attributionData = global::Android.Runtime.JavaDictionary<string,string>.ToLocalJniHandle (attributionData);
			try {
				// The array has one slot because the signature has exactly one parameter.
				// stackalloc keeps the argument array off the heap, which is why the method is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attributionData);
				// The key joins the method name and the signature with a dot, matching the
				// Register attribute, so _members can find and cache the method ID. For example,
				// the key "onAppOpenAttribution.(Ljava/util/Map;)V" looks up one method taking one
				// Map.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppOpenAttribution.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_attributionData);
				// Keeps the managed dictionary reachable until Java has finished with the
				// reference made from it.
				global::System.GC.KeepAlive (attributionData);
			}
		}

		/// <summary>
		/// The methods ending in Native take a plain Java.Lang.Object. Unlike the Map callbacks,
		/// nothing is converted, so the override receives whatever Java object was passed.
		/// </summary>
		static Delegate? cb_onAppOpenAttributionNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAttributionNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onAppOpenAttributionNative_Ljava_lang_Object_ == null)
				cb_onAppOpenAttributionNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAttributionNative_Ljava_lang_Object_);
			return cb_onAppOpenAttributionNative_Ljava_lang_Object_;
		}

		static void n_OnAppOpenAttributionNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is looked up or wrapped as a Java.Lang.Object without any ownership
			// transfer, so the Java caller's reference stays valid and is not deleted here.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAttributionNative (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAppOpenAttributionNative", "(Ljava/lang/Object;)V", "GetOnAppOpenAttributionNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAppOpenAttributionNative (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes the JNI null reference, IntPtr.Zero. Otherwise the
				// wrapper's existing handle goes straight into the slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppOpenAttributionNative.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Without KeepAlive, the wrapper could be collected once its handle had been read,
				// releasing the reference while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// String callbacks convert in both directions: Java strings become managed strings on the
		/// way in, and new Java strings are made on the way out.
		/// </summary>
		static Delegate? cb_onAttributionFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAttributionFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onAttributionFailure_Ljava_lang_String_ == null)
				cb_onAttributionFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttributionFailure_Ljava_lang_String_);
			return cb_onAttributionFailure_Ljava_lang_String_;
		}

		static void n_OnAttributionFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's text into a managed string and leaves the
			// caller's reference untouched.
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttributionFailure (errorMessage);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAttributionFailure", "(Ljava/lang/String;)V", "GetOnAttributionFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAttributionFailure (string? errorMessage)
		{
			// NewString creates a local Java string reference owned by this method, so it is
			// deleted in finally. No KeepAlive is needed because the managed string is not tied to
			// any JNI handle.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttributionFailure.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Same shape as onAttributionFailure, but with an untyped Java object argument, as the
		/// (Ljava/lang/Object;)V signature states.
		/// </summary>
		static Delegate? cb_onAttributionFailureNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnAttributionFailureNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onAttributionFailureNative_Ljava_lang_Object_ == null)
				cb_onAttributionFailureNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttributionFailureNative_Ljava_lang_Object_);
			return cb_onAttributionFailureNative_Ljava_lang_Object_;
		}

		static void n_OnAttributionFailureNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttributionFailureNative (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAttributionFailureNative", "(Ljava/lang/Object;)V", "GetOnAttributionFailureNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAttributionFailureNative (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is borrowed from p0, so this path creates no local reference of its
				// own.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttributionFailureNative.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// onConversionDataFail makes the same string round trip as onAttributionFailure.
		/// </summary>
		static Delegate? cb_onConversionDataFail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConversionDataFail_Ljava_lang_String_Handler ()
		{
			if (cb_onConversionDataFail_Ljava_lang_String_ == null)
				cb_onConversionDataFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConversionDataFail_Ljava_lang_String_);
			return cb_onConversionDataFail_Ljava_lang_String_;
		}

		static void n_OnConversionDataFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConversionDataFail (errorMessage);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConversionDataFail", "(Ljava/lang/String;)V", "GetOnConversionDataFail_Ljava_lang_String_Handler")]
		public virtual unsafe void OnConversionDataFail (string? errorMessage)
		{
			// Calling OnConversionDataFail("timeout") creates one local string reference, passes
			// it in the single argument slot, and deletes it after the Java method returns or
			// throws.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConversionDataFail.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Unlike onAppOpenAttribution, the map values here are typed as Java.Lang.Object, so
		/// entries keep their Java types as wrappers instead of being read as strings.
		/// </summary>
		static Delegate? cb_onConversionDataSuccess_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnConversionDataSuccess_Ljava_util_Map_Handler ()
		{
			if (cb_onConversionDataSuccess_Ljava_util_Map_ == null)
				cb_onConversionDataSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConversionDataSuccess_Ljava_util_Map_);
			return cb_onConversionDataSuccess_Ljava_util_Map_;
		}

		static void n_OnConversionDataSuccess_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversionData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This gives a dictionary view whose values are Java objects. An override must cast or
			// convert each value itself.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? conversionData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_conversionData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConversionDataSuccess (conversionData);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConversionDataSuccess", "(Ljava/util/Map;)V", "GetOnConversionDataSuccess_Ljava_util_Map_Handler")]
		public virtual unsafe void OnConversionDataSuccess (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? conversionData)
		{
			// Same create-and-release discipline as OnAppOpenAttribution: one local Map reference,
			// deleted in finally, with the dictionary kept alive until then.
			IntPtr native_conversionData = global::Android.Runtime.JavaDictionary<string,global::Java.Lang.Object>.ToLocalJniHandle (conversionData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conversionData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConversionDataSuccess.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_conversionData);
				global::System.GC.KeepAlive (conversionData);
			}
		}

		/// <summary>
		/// onDeepLinking carries a bound DeepLinkResult, so the marshaler resolves the handle to
		/// that managed type instead of a bare Java.Lang.Object.
		/// </summary>
		static Delegate? cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
#pragma warning disable 0169
		static Delegate GetOnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_Handler ()
		{
			if (cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ == null)
				cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_);
			return cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
		}

		static void n_OnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deepLinkResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reuses a registered wrapper for this Java object if one exists, or creates one
			// around the handle, again without taking ownership.
			var deepLinkResult = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult> (native_deepLinkResult, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeepLinking (deepLinkResult);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V", "GetOnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_Handler")]
		public virtual unsafe void OnDeepLinking (global::Com.Galrinix.Deeplink.DeepLinkResult? deepLinkResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is borrowed rather than duplicated, so no DeleteLocalRef is needed.
				__args [0] = new JniArgumentValue ((deepLinkResult == null) ? IntPtr.Zero : deepLinkResult.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeepLinking.(Lcom/galrinix/deeplink/DeepLinkResult;)V", this, __args);
			} finally {
				// KeepAlive lasts until after the Java call, so the handle placed in the slot
				// cannot be released while the call is in progress.
				global::System.GC.KeepAlive (deepLinkResult);
			}
		}

		/// <summary>
		/// onDeepLinkingNative uses the same DeepLinkResult marshaling as onDeepLinking and differs
		/// only in the Java method it binds.
		/// </summary>
		static Delegate? cb_onDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_;
#pragma warning disable 0169
		static Delegate GetOnDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_Handler ()
		{
			if (cb_onDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_ == null)
				cb_onDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_);
			return cb_onDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_;
		}

		static void n_OnDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeepLinkingNative (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDeepLinkingNative", "(Lcom/galrinix/deeplink/DeepLinkResult;)V", "GetOnDeepLinkingNative_Lcom_galrinix_deeplink_DeepLinkResult_Handler")]
		public virtual unsafe void OnDeepLinkingNative (global::Com.Galrinix.Deeplink.DeepLinkResult? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeepLinkingNative.(Lcom/galrinix/deeplink/DeepLinkResult;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// onInstallConversionDataLoadedNative and onInstallConversionFailureNative are object
		/// callbacks built the same way. Each passes its argument through unchanged in both
		/// directions.
		/// </summary>
		static Delegate? cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnInstallConversionDataLoadedNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_ == null)
				cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInstallConversionDataLoadedNative_Ljava_lang_Object_);
			return cb_onInstallConversionDataLoadedNative_Ljava_lang_Object_;
		}

		static void n_OnInstallConversionDataLoadedNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as a plain Java.Lang.Object, so an override must cast it to a more specific
			// Java type itself.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInstallConversionDataLoadedNative (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onInstallConversionDataLoadedNative", "(Ljava/lang/Object;)V", "GetOnInstallConversionDataLoadedNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnInstallConversionDataLoadedNative (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInstallConversionDataLoadedNative.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Apart from the method name and key string, this block matches the
		/// onInstallConversionDataLoadedNative block line for line.
		/// </summary>
		static Delegate? cb_onInstallConversionFailureNative_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnInstallConversionFailureNative_Ljava_lang_Object_Handler ()
		{
			if (cb_onInstallConversionFailureNative_Ljava_lang_Object_ == null)
				cb_onInstallConversionFailureNative_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInstallConversionFailureNative_Ljava_lang_Object_);
			return cb_onInstallConversionFailureNative_Ljava_lang_Object_;
		}

		static void n_OnInstallConversionFailureNative_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ownership transfer here either, so the object stays owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInstallConversionFailureNative (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onInstallConversionFailureNative", "(Ljava/lang/Object;)V", "GetOnInstallConversionFailureNative_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnInstallConversionFailureNative (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInstallConversionFailureNative.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// onResponse is the success callback of the third interface. Its single string is passed
		/// through as text without any parsing.
		/// </summary>
		static Delegate? cb_onResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onResponse_Ljava_lang_String_ == null)
				cb_onResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Ljava_lang_String_);
			return cb_onResponse_Ljava_lang_String_;
		}

		static void n_OnResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oneLinkUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter name oneLinkUrl follows the Java binding. The value is handled like
			// any other string argument.
			string? oneLinkUrl = JNIEnv.GetString (native_oneLinkUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (oneLinkUrl);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void OnResponse (string? oneLinkUrl)
		{
			// The local string reference made here lives only for the duration of the Java call.
			IntPtr native_oneLinkUrl = JNIEnv.NewString (oneLinkUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oneLinkUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponse.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oneLinkUrl);
			}
		}

		/// <summary>
		/// onResponseError mirrors onResponse, but for the failure message.
		/// </summary>
		static Delegate? cb_onResponseError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResponseError_Ljava_lang_String_Handler ()
		{
			if (cb_onResponseError_Ljava_lang_String_ == null)
				cb_onResponseError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseError_Ljava_lang_String_);
			return cb_onResponseError_Ljava_lang_String_;
		}

		static void n_OnResponseError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseError (message);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResponseError", "(Ljava/lang/String;)V", "GetOnResponseError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnResponseError (string? message)
		{
			// The message is copied into a new local Java string, which the finally block deletes.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponseError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The string variants ending in Native use the same NewString and DeleteLocalRef steps as
		/// their plain counterparts; only the Java method name differs.
		/// </summary>
		static Delegate? cb_onResponseErrorNative_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResponseErrorNative_Ljava_lang_String_Handler ()
		{
			if (cb_onResponseErrorNative_Ljava_lang_String_ == null)
				cb_onResponseErrorNative_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseErrorNative_Ljava_lang_String_);
			return cb_onResponseErrorNative_Ljava_lang_String_;
		}

		static void n_OnResponseErrorNative_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseErrorNative (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResponseErrorNative", "(Ljava/lang/String;)V", "GetOnResponseErrorNative_Ljava_lang_String_Handler")]
		public virtual unsafe void OnResponseErrorNative (string? p0)
		{
			// A fresh local reference is made for each call and deleted in finally, so repeated
			// calls do not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponseErrorNative.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// onResponseNative completes the string callbacks with the same marshaling in both
		/// directions as onResponse.
		/// </summary>
		static Delegate? cb_onResponseNative_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResponseNative_Ljava_lang_String_Handler ()
		{
			if (cb_onResponseNative_Ljava_lang_String_ == null)
				cb_onResponseNative_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseNative_Ljava_lang_String_);
			return cb_onResponseNative_Ljava_lang_String_;
		}

		static void n_OnResponseNative_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNix2dXConversionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString does not take ownership, so native_p0 remains the Java caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseNative (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResponseNative", "(Ljava/lang/String;)V", "GetOnResponseNative_Ljava_lang_String_Handler")]
		public virtual unsafe void OnResponseNative (string? p0)
		{
			// Each call creates exactly one local reference and deletes it, even when the Java
			// method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponseNative.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
