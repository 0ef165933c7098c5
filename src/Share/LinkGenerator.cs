using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']"
	[global::Android.Runtime.Register ("com/galrinix/share/LinkGenerator", DoNotGenerateAcw=true)]
	public class LinkGenerator : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table per class, shared by every instance: it maps the JNI class name to
		/// this managed type and resolves and caches the constructor and method ids that each
		/// member below looks up by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/share/LinkGenerator", typeof (LinkGenerator));

		/// <summary>
		/// Returns the JNI class handle held inside the peer table rather than a new reference, so
		/// a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's peer table, so the instance-method helpers
		/// it uses resolve against the Java LinkGenerator class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Unfortunately required for generated bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base runtime treats as this binding's own level
		/// in the type hierarchy; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Unfortunately required for generated bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with the peer table, which
		/// stays LinkGenerator even when the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Unfortunately required for generated bindings.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the passed reference (TransferLocalRef consumes it) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected LinkGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its one-String constructor; the base call starts the
		/// wrapper with no handle so that the steps below can attach one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LinkGenerator (string? mediaSource)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the base constructor has bound this wrapper to an
			// existing Java object, such as when the Java side is creating a managed subclass
			// itself; creating a second Java instance here would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a JNI local reference; a null mediaSource is passed
			// to Java as a null String.
			IntPtr native_mediaSource = global::Android.Runtime.JNIEnv.NewString (mediaSource);
			try {
				// One argument slot, matching the single parameter in the "(Ljava/lang/String;)V"
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaSource);
				// Passing GetType() rather than a fixed type lets a managed subclass be created as
				// its own Java peer class instead of the plain LinkGenerator class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference here, before the Java
				// constructor runs, so that the object is already bound if the constructor calls
				// back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and argument slot.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string is only needed for the duration of the constructor call, so its local
				// reference is freed even when construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaSource);
			}
		}

		/// <summary>
		/// Cached delegate for the getBrandDomain callback. The getter's Register attribute names
		/// GetGetBrandDomainHandler, which the runtime calls when it registers native methods for a
		/// managed subclass; keeping the delegate in a static field keeps it reachable for as long
		/// as Java may call through it.
		/// </summary>
		static Delegate? cb_getBrandDomain;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards;
		/// JNINativeWrapper wraps n_GetBrandDomain so that managed exceptions are handled at the
		/// JNI boundary.
		/// </summary>
		static Delegate GetGetBrandDomainHandler ()
		{
			if (cb_getBrandDomain is null)
				cb_getBrandDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrandDomain);
			return cb_getBrandDomain;
		}

		/// <summary>
		/// Runs when Java calls getBrandDomain on an object whose managed peer may override
		/// BrandDomain. It looks up the peer without taking ownership of native__this, reads the
		/// virtual property and returns the value as a new Java string local reference for the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetBrandDomain (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BrandDomain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getCampaign, filled on the first request from the runtime and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getCampaign;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single wrapped delegate that the Register attribute on the Campaign getter
		/// points to.
		/// </summary>
		static Delegate GetGetCampaignHandler ()
		{
			if (cb_getCampaign is null)
				cb_getCampaign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaign);
			return cb_getCampaign;
		}

		/// <summary>
		/// Java-to-managed path for getCampaign: it finds the peer, calls the possibly overridden
		/// Campaign getter and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetCampaign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Campaign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getChannel, following the same lazy fill-once pattern.
		/// </summary>
		static Delegate? cb_getChannel;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_GetChannel delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetGetChannelHandler ()
		{
			if (cb_getChannel is null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
			return cb_getChannel;
		}

		/// <summary>
		/// Java-to-managed path for getChannel; the peer lookup uses DoNotTransfer because
		/// native__this belongs to the calling JNI frame.
		/// </summary>
		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMediaSource.
		/// </summary>
		static Delegate? cb_getMediaSource;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_GetMediaSource delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetGetMediaSourceHandler ()
		{
			if (cb_getMediaSource is null)
				cb_getMediaSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaSource);
			return cb_getMediaSource;
		}

		/// <summary>
		/// Java-to-managed path for getMediaSource, returning the overridden or default MediaSource
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetMediaSource (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getUserParams, whose callback returns a map instead of a string.
		/// </summary>
		static Delegate? cb_getUserParams;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_GetUserParams delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetGetUserParamsHandler ()
		{
			if (cb_getUserParams is null)
				cb_getUserParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserParams);
			return cb_getUserParams;
		}

		/// <summary>
		/// Java-to-managed path for getUserParams: the managed dictionary from the virtual
		/// UserParams property is turned into a java.util.Map local reference that the JNI caller
		/// receives.
		/// </summary>
		static IntPtr n_GetUserParams (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/property[@name='brandDomain']"
		public virtual unsafe string? BrandDomain {
			// The Register attribute on the getter gives the Java name, the JNI signature and the
			// handler-getter name, which lets an override of BrandDomain in a subclass be wired to
			// Java's getBrandDomain.
			[global::Android.Runtime.Register ("getBrandDomain", "()Ljava/lang/String;", "GetGetBrandDomainHandler")]
			get {
				// The id is "method name.JNI signature": "()Ljava/lang/String;" means no arguments
				// and a String result, so the call below passes null for the argument array.
				const string __id = "getBrandDomain.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion take over and release the returned local
				// reference; a null Java String comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/property[@name='campaign']"
		public virtual unsafe string? Campaign {
			// Campaign getter is wired by its Register attribute to getCampaign and to
			// GetGetCampaignHandler for overrides.
			[global::Android.Runtime.Register ("getCampaign", "()Ljava/lang/String;", "GetGetCampaignHandler")]
			get {
				const string __id = "getCampaign.()Ljava/lang/String;";
				// Virtual dispatch means a Java subclass that overrides getCampaign is honoured;
				// there are no arguments to pass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/property[@name='channel']"
		public virtual unsafe string? Channel {
			// Channel getter is wired by its Register attribute to getChannel and to
			// GetGetChannelHandler.
			[global::Android.Runtime.Register ("getChannel", "()Ljava/lang/String;", "GetGetChannelHandler")]
			get {
				const string __id = "getChannel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned local reference; a null channel on the Java side
				// gives null here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/property[@name='mediaSource']"
		public virtual unsafe string? MediaSource {
			// MediaSource getter is wired to getMediaSource; it reads back the value held by the
			// Java object, such as the one given to the constructor.
			[global::Android.Runtime.Register ("getMediaSource", "()Ljava/lang/String;", "GetGetMediaSourceHandler")]
			get {
				const string __id = "getMediaSource.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned local reference in one step, as the other string
				// getters do.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/property[@name='userParams']"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? UserParams {
			// UserParams getter is wired to getUserParams, whose signature "()Ljava/util/Map;"
			// returns a raw Map that is read here as string keys to string values.
			[global::Android.Runtime.Register ("getUserParams", "()Ljava/util/Map;", "GetGetUserParamsHandler")]
			get {
				const string __id = "getUserParams.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Map as an IDictionary<string, string> and takes
				// over the local reference; a null Map yields null.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the two-String addParameter callback; the field name carries the JNI
		/// parameter types so that it cannot clash with other overloads.
		/// </summary>
		static Delegate? cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_AddParameter delegate, creating it on the first call only; the
		/// _JniMarshal_PPLL_L shape is env, this, two object arguments and an object result.
		/// </summary>
		static Delegate GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParameter_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addParameter: both strings are read without taking their
		/// references, the virtual AddParameter is called, and the returned LinkGenerator is handed
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that a managed override sees calls made from
			// Java as well.
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.AddParameter (key!, value);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='addParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator AddParameter (string key, string? value)
		{
			// Adds one key/value pair on the Java side and returns the builder that the Java
			// method gives back; if that is this same Java object, GetObject yields this same
			// wrapper, so calls can be chained.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "addParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				// Slot 0 is the key and slot 1 the value, in the order of the
				// "(Ljava/lang/String;Ljava/lang/String;)" signature; swapping them would swap the
				// pair on the Java side.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over the returned local reference while it
				// finds or creates the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string locals are freed after the call returns, whether it succeeded or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the Map overload, addParameters.
		/// </summary>
		static Delegate? cb_addParameters_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_AddParameters delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetAddParameters_Ljava_util_Map_Handler ()
		{
			if (cb_addParameters_Ljava_util_Map_ is null)
				cb_addParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddParameters_Ljava_util_Map_);
			return cb_addParameters_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for addParameters: the incoming Map is viewed as an IDictionary
		/// without taking its reference, passed to the virtual AddParameters, and the result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_AddParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? parameters = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_parameters, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.AddParameters (parameters);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='addParameters' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("addParameters", "(Ljava/util/Map;)Lcom/galrinix/share/LinkGenerator;", "GetAddParameters_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator AddParameters (global::System.Collections.Generic.IDictionary<string, string>? parameters)
		{
			// Adds every entry of a managed dictionary in one call: ToLocalJniHandle turns it into
			// a Java Map local reference, which is passed as the single argument.
			IntPtr native_parameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (parameters);
			const string __id = "addParameters.(Ljava/util/Map;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				// The result is the builder returned by Java and is converted back the same way as
				// in AddParameter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Map local once Java has returned from the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
				// Keeps the managed dictionary reachable until after the Java call, so that if it
				// wraps a Java map, that map is not released while the call is still using it.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument generateLink callback.
		/// </summary>
		static Delegate? cb_generateLink;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_GenerateLink delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetGenerateLinkHandler ()
		{
			if (cb_generateLink is null)
				cb_generateLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateLink);
			return cb_generateLink;
		}

		/// <summary>
		/// Java-to-managed path for generateLink(): it calls the possibly overridden GenerateLink
		/// and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_GenerateLink (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GenerateLink ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='generateLink' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateLink", "()Ljava/lang/String;", "GetGenerateLinkHandler")]
		public virtual unsafe string GenerateLink ()
		{
			// Synchronous overload: the link is built from whatever the earlier setters stored on
			// the Java object and is returned as a String.
			const string __id = "generateLink.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned String and frees its local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the two-argument generateLink that takes the CreateOneLinkHttpTask
		/// listener type.
		/// </summary>
		static Delegate? cb_generateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_;
#pragma warning disable 0169
		/// <summary>
		/// Marking the handler getter Obsolete means its reference to the obsolete callback raises
		/// no compiler warning, because C# does not warn on obsolete use inside an obsolete member.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGenerateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_Handler ()
		{
			if (cb_generateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_ is null)
				cb_generateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GenerateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_);
			return cb_generateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_;
		}

		/// <summary>
		/// Java-to-managed path for the older listener overload: it looks up the Context and the
		/// CreateOneLinkHttpTask listener peers without taking their references and calls the
		/// virtual overload.
		/// </summary>
		[global::System.Obsolete]
		static void n_GenerateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener? listener = global::Java.Lang.Object.GetObject<global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GenerateLink (context!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='generateLink' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galrinix.CreateOneLinkHttpTask.ResponseListener']]"
		[global::Android.Runtime.Register ("generateLink", "(Landroid/content/Context;Lcom/galrinix/CreateOneLinkHttpTask$ResponseListener;)V", "GetGenerateLink_Landroid_content_Context_Lcom_galrinix_CreateOneLinkHttpTask_ResponseListener_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void GenerateLink (global::Android.Content.Context? context, global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener? listener)
		{
			// The listener overload returns nothing; the outcome reaches the listener passed in
			// rather than the caller.
			const string __id = "generateLink.(Landroid/content/Context;Lcom/galrinix/CreateOneLinkHttpTask$ResponseListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null context or listener becomes a Java null; otherwise the existing handle is
				// passed with no new reference. The cast to Java.Lang.Object throws
				// InvalidCastException for a listener implementation that does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses the void invoker because the signature ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No locals were created, so the cleanup only keeps both managed objects reachable
				// until the call returns, which keeps the handles passed to Java valid for the
				// whole call.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the generateLink overload that takes this class's own
		/// ResponseListener.
		/// </summary>
		static Delegate? cb_generateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate for the LinkGenerator.ResponseListener overload, creating
		/// it on the first call only.
		/// </summary>
		static Delegate GetGenerateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_Handler ()
		{
			if (cb_generateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_ is null)
				cb_generateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GenerateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_);
			return cb_generateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_;
		}

		/// <summary>
		/// Java-to-managed path for that overload; the listener reference is wrapped through
		/// IResponseListener, which maps to IResponseListenerInvoker when the object is implemented
		/// in Java.
		/// </summary>
		static void n_GenerateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galrinix.Share.LinkGenerator.IResponseListener? listener = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator.IResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.GenerateLink (context!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='generateLink' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galrinix.share.LinkGenerator.ResponseListener']]"
		[global::Android.Runtime.Register ("generateLink", "(Landroid/content/Context;Lcom/galrinix/share/LinkGenerator$ResponseListener;)V", "GetGenerateLink_Landroid_content_Context_Lcom_galrinix_share_LinkGenerator_ResponseListener_Handler")]
		public virtual unsafe void GenerateLink (global::Android.Content.Context? context, global::Com.Galrinix.Share.LinkGenerator.IResponseListener? listener)
		{
			// Current listener overload: the generated link or an error message reaches OnResponse
			// or OnResponseError on the listener passed in, not a return value.
			const string __id = "generateLink.(Landroid/content/Context;Lcom/galrinix/share/LinkGenerator$ResponseListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Same null and cast rules as the older overload: null becomes a Java null, and a
				// listener that is not a Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context and listener alive across the call, since only their raw
				// handles were handed to Java.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for setBaseDeeplink.
		/// </summary>
		static Delegate? cb_setBaseDeeplink_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetBaseDeeplink delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetBaseDeeplink_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseDeeplink_Ljava_lang_String_ is null)
				cb_setBaseDeeplink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBaseDeeplink_Ljava_lang_String_);
			return cb_setBaseDeeplink_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setBaseDeeplink: it reads the string, calls the virtual
		/// SetBaseDeeplink and returns the resulting builder as a local reference.
		/// </summary>
		static IntPtr n_SetBaseDeeplink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseDeeplink)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? baseDeeplink = global::Android.Runtime.JNIEnv.GetString (native_baseDeeplink, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetBaseDeeplink (baseDeeplink!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setBaseDeeplink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBaseDeeplink", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetBaseDeeplink_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetBaseDeeplink (string? baseDeeplink)
		{
			// Stores the base deep link on the Java builder; like every setter here it returns the
			// builder Java hands back, so calls can be chained.
			IntPtr native_baseDeeplink = global::Android.Runtime.JNIEnv.NewString (baseDeeplink);
			const string __id = "setBaseDeeplink.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseDeeplink);
				// Single String argument, returning the LinkGenerator as declared in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string local after the call, whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseDeeplink);
			}
		}

		/// <summary>
		/// Delegate cache for the three-String setBaseURL callback.
		/// </summary>
		static Delegate? cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped delegate, whose _JniMarshal_PPLLL_L shape is env, this, three object
		/// arguments and an object result.
		/// </summary>
		static Delegate GetSetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setBaseURL; the three strings are read in parameter order and
		/// passed to the virtual SetBaseURL.
		/// </summary>
		static IntPtr n_SetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onelinkID, IntPtr native_domain, IntPtr native_appPackage)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? onelinkID = global::Android.Runtime.JNIEnv.GetString (native_onelinkID, JniHandleOwnership.DoNotTransfer);
			string? domain = global::Android.Runtime.JNIEnv.GetString (native_domain, JniHandleOwnership.DoNotTransfer);
			string? appPackage = global::Android.Runtime.JNIEnv.GetString (native_appPackage, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetBaseURL (onelinkID!, domain, appPackage!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setBaseURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetBaseURL (string onelinkID, string? domain, string appPackage)
		{
			// All three strings are converted before the call; the signature has three String
			// parameters, so onelinkID, domain and appPackage fill slots 0, 1 and 2 of the
			// argument array in that order.
			IntPtr native_onelinkID = global::Android.Runtime.JNIEnv.NewString (onelinkID);
			IntPtr native_domain = global::Android.Runtime.JNIEnv.NewString (domain);
			IntPtr native_appPackage = global::Android.Runtime.JNIEnv.NewString (appPackage);
			const string __id = "setBaseURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_onelinkID);
				__args [1] = new JniArgumentValue (native_domain);
				__args [2] = new JniArgumentValue (native_appPackage);
				// Returns the builder from Java, converted as in the other setters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each of the three locals is freed after the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onelinkID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_domain);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appPackage);
			}
		}

		/// <summary>
		/// Delegate cache for setBrandDomain.
		/// </summary>
		static Delegate? cb_setBrandDomain_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetBrandDomain delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetBrandDomain_Ljava_lang_String_Handler ()
		{
			if (cb_setBrandDomain_Ljava_lang_String_ is null)
				cb_setBrandDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBrandDomain_Ljava_lang_String_);
			return cb_setBrandDomain_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setBrandDomain, returning the resulting builder to Java.
		/// </summary>
		static IntPtr n_SetBrandDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandDomain)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? brandDomain = global::Android.Runtime.JNIEnv.GetString (native_brandDomain, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetBrandDomain (brandDomain!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setBrandDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBrandDomain", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetBrandDomain_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetBrandDomain (string? brandDomain)
		{
			// Sets the brand domain that the BrandDomain getter reads back from the same Java
			// object.
			IntPtr native_brandDomain = global::Android.Runtime.JNIEnv.NewString (brandDomain);
			const string __id = "setBrandDomain.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_brandDomain);
				// One String argument; the returned builder is converted with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string local is released here, since Java does not need the local reference
				// once the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_brandDomain);
			}
		}

		/// <summary>
		/// Delegate cache for setCampaign.
		/// </summary>
		static Delegate? cb_setCampaign_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetCampaign delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setCampaign_Ljava_lang_String_ is null)
				cb_setCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCampaign_Ljava_lang_String_);
			return cb_setCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCampaign, calling the virtual SetCampaign.
		/// </summary>
		static IntPtr n_SetCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaign)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? campaign = global::Android.Runtime.JNIEnv.GetString (native_campaign, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetCampaign (campaign!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCampaign", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetCampaign_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetCampaign (string? campaign)
		{
			// Sets the campaign value that the Campaign getter later reads back from the same Java
			// object.
			IntPtr native_campaign = global::Android.Runtime.JNIEnv.NewString (campaign);
			const string __id = "setCampaign.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_campaign);
				// Calls setCampaign on the Java object with the converted string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the campaign string local.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_campaign);
			}
		}

		/// <summary>
		/// Delegate cache for setChannel.
		/// </summary>
		static Delegate? cb_setChannel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetChannel delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetChannel_Ljava_lang_String_Handler ()
		{
			if (cb_setChannel_Ljava_lang_String_ is null)
				cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetChannel_Ljava_lang_String_);
			return cb_setChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setChannel.
		/// </summary>
		static IntPtr n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = global::Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetChannel (channel!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setChannel", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetChannel_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetChannel (string? channel)
		{
			// Sets the channel value that the Channel getter reads back from the same Java object.
			IntPtr native_channel = global::Android.Runtime.JNIEnv.NewString (channel);
			const string __id = "setChannel.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channel);
				// Calls setChannel with one String argument and converts the returned builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the channel string local.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		/// <summary>
		/// Delegate cache for setDeeplinkPath.
		/// </summary>
		static Delegate? cb_setDeeplinkPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetDeeplinkPath delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetDeeplinkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setDeeplinkPath_Ljava_lang_String_ is null)
				cb_setDeeplinkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeeplinkPath_Ljava_lang_String_);
			return cb_setDeeplinkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setDeeplinkPath.
		/// </summary>
		static IntPtr n_SetDeeplinkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deeplinkPath)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? deeplinkPath = global::Android.Runtime.JNIEnv.GetString (native_deeplinkPath, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetDeeplinkPath (deeplinkPath!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setDeeplinkPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeeplinkPath", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetDeeplinkPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetDeeplinkPath (string? deeplinkPath)
		{
			// Sets the deep-link path on the Java builder and returns the builder that Java hands
			// back.
			IntPtr native_deeplinkPath = global::Android.Runtime.JNIEnv.NewString (deeplinkPath);
			const string __id = "setDeeplinkPath.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deeplinkPath);
				// Calls setDeeplinkPath with one String argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the path string local.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deeplinkPath);
			}
		}

		/// <summary>
		/// Delegate cache for setReferrerCustomerId.
		/// </summary>
		static Delegate? cb_setReferrerCustomerId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetReferrerCustomerId delegate, creating it on the first call
		/// only.
		/// </summary>
		static Delegate GetSetReferrerCustomerId_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerCustomerId_Ljava_lang_String_ is null)
				cb_setReferrerCustomerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReferrerCustomerId_Ljava_lang_String_);
			return cb_setReferrerCustomerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setReferrerCustomerId.
		/// </summary>
		static IntPtr n_SetReferrerCustomerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referrerCustomerId)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? referrerCustomerId = global::Android.Runtime.JNIEnv.GetString (native_referrerCustomerId, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetReferrerCustomerId (referrerCustomerId!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setReferrerCustomerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setReferrerCustomerId", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetReferrerCustomerId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetReferrerCustomerId (string? referrerCustomerId)
		{
			// Sets the referrer customer id on the Java builder; the value is passed as a String,
			// and null becomes a Java null.
			IntPtr native_referrerCustomerId = global::Android.Runtime.JNIEnv.NewString (referrerCustomerId);
			const string __id = "setReferrerCustomerId.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_referrerCustomerId);
				// Calls the Java setter and converts the returned builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the customer-id string local.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_referrerCustomerId);
			}
		}

		/// <summary>
		/// Delegate cache for setReferrerImageURL.
		/// </summary>
		static Delegate? cb_setReferrerImageURL_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetReferrerImageURL delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetReferrerImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerImageURL_Ljava_lang_String_ is null)
				cb_setReferrerImageURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReferrerImageURL_Ljava_lang_String_);
			return cb_setReferrerImageURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setReferrerImageURL.
		/// </summary>
		static IntPtr n_SetReferrerImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referrerImageURL)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? referrerImageURL = global::Android.Runtime.JNIEnv.GetString (native_referrerImageURL, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetReferrerImageURL (referrerImageURL!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setReferrerImageURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setReferrerImageURL", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetReferrerImageURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetReferrerImageURL (string? referrerImageURL)
		{
			// Sets the referrer image URL as a plain string; no URL parsing happens on the managed
			// side.
			IntPtr native_referrerImageURL = global::Android.Runtime.JNIEnv.NewString (referrerImageURL);
			const string __id = "setReferrerImageURL.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_referrerImageURL);
				// Calls the Java setter and converts the returned builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the image-URL string local.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_referrerImageURL);
			}
		}

		/// <summary>
		/// Delegate cache for setReferrerName.
		/// </summary>
		static Delegate? cb_setReferrerName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetReferrerName delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetReferrerName_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerName_Ljava_lang_String_ is null)
				cb_setReferrerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReferrerName_Ljava_lang_String_);
			return cb_setReferrerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setReferrerName.
		/// </summary>
		static IntPtr n_SetReferrerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referrerName)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? referrerName = global::Android.Runtime.JNIEnv.GetString (native_referrerName, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetReferrerName (referrerName!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setReferrerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setReferrerName", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetReferrerName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetReferrerName (string? referrerName)
		{
			// Sets the referrer name on the Java builder and returns the builder for chaining.
			IntPtr native_referrerName = global::Android.Runtime.JNIEnv.NewString (referrerName);
			const string __id = "setReferrerName.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_referrerName);
				// Calls the Java setter and converts the returned builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the name string local.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_referrerName);
			}
		}

		/// <summary>
		/// Delegate cache for setReferrerUID.
		/// </summary>
		static Delegate? cb_setReferrerUID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_SetReferrerUID delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetSetReferrerUID_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrerUID_Ljava_lang_String_ is null)
				cb_setReferrerUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReferrerUID_Ljava_lang_String_);
			return cb_setReferrerUID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setReferrerUID, the last of the chained setters.
		/// </summary>
		static IntPtr n_SetReferrerUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referrerUID)
		{
			global::Com.Galrinix.Share.LinkGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? referrerUID = global::Android.Runtime.JNIEnv.GetString (native_referrerUID, JniHandleOwnership.DoNotTransfer);
			global::Com.Galrinix.Share.LinkGenerator __ret = __this.SetReferrerUID (referrerUID!);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/method[@name='setReferrerUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setReferrerUID", "(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;", "GetSetReferrerUID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galrinix.Share.LinkGenerator SetReferrerUID (string? referrerUID)
		{
			// Sets the referrer UID on the Java builder and returns the builder for chaining.
			IntPtr native_referrerUID = global::Android.Runtime.JNIEnv.NewString (referrerUID);
			const string __id = "setReferrerUID.(Ljava/lang/String;)Lcom/galrinix/share/LinkGenerator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_referrerUID);
				// Calls the Java setter and converts the returned builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the UID string local.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_referrerUID);
			}
		}

		/// <summary>
		/// Managed wrapper for a listener object implemented in Java; the Register attribute on
		/// IResponseListener names this type, so a Java ResponseListener that reaches managed code
		/// is wrapped here and its calls forwarded back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrinix/share/LinkGenerator$ResponseListener", DoNotGenerateAcw=true)]
		internal class IResponseListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.Share.LinkGenerator.IResponseListener {

			/// <summary>
			/// Peer table for the Java ResponseListener interface, separate from the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/share/LinkGenerator$ResponseListener", typeof (IResponseListenerInvoker));

			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped object; the
			/// method ids for onResponse and onResponseError are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used only to check that a handle implements
			/// the listener.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base object the interface's peer table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Unfortunately required for generated bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Unfortunately required for generated bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class held in class_ref rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1908:AvoidTypeNamesInParameters", Justification = "Unfortunately required for generated bindings.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered with the interface's peer table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so that the lookup returns the peer typed as the listener
			/// interface.
			/// </summary>
			public static new global::Com.Galrinix.Share.LinkGenerator.IResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator.IResponseListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base-constructor argument, so a handle whose object does not
			/// implement ResponseListener throws InvalidCastException before any wrapper takes over
			/// the reference; the message names the real class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.share.LinkGenerator.ResponseListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: it is zeroed after deletion, so a
			/// second Dispose skips the delete, and then the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that would die with the current JNI frame,
			/// so it is promoted to a global reference stored in class_ref and the local is freed
			/// at once.
			/// </summary>
			public IResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onResponse callback on the listener interface.
			/// </summary>
			static Delegate? cb_onResponse_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the wrapped n_OnResponse delegate, creating it on the first call only; the
			/// interface's Register attribute names this getter together with the invoker type.
			/// </summary>
			static Delegate GetOnResponse_Ljava_lang_String_Handler ()
			{
				if (cb_onResponse_Ljava_lang_String_ is null)
					cb_onResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Ljava_lang_String_);
				return cb_onResponse_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls onResponse on a listener whose peer is managed; it looks up
			/// that peer as IResponseListener, reads the string and calls OnResponse on it.
			/// </summary>
			static void n_OnResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galrinix.Share.LinkGenerator.IResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cache for onResponse; it stays zero until the first call and is then
			/// reused, as JNI method ids remain valid while the class is loaded.
			/// </summary>
			IntPtr id_onResponse_Ljava_lang_String_;
			/// <summary>
			/// Forwards a managed call to the wrapped Java listener: it resolves the id on the
			/// concrete class, converts the string, calls the Java method and then frees the string
			/// local.
			/// </summary>
			public unsafe void OnResponse (string p0)
			{
				if (id_onResponse_Ljava_lang_String_ == IntPtr.Zero)
					id_onResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Uses a one-slot JValue array for the single String argument of
				// "(Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onResponse_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the onResponseError callback.
			/// </summary>
			static Delegate? cb_onResponseError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the wrapped n_OnResponseError delegate, creating it on the first call only.
			/// </summary>
			static Delegate GetOnResponseError_Ljava_lang_String_Handler ()
			{
				if (cb_onResponseError_Ljava_lang_String_ is null)
					cb_onResponseError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseError_Ljava_lang_String_);
				return cb_onResponseError_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onResponseError, mirroring the onResponse path.
			/// </summary>
			static void n_OnResponseError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galrinix.Share.LinkGenerator.IResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponseError (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cache for onResponseError, resolved on first use against the concrete
			/// class.
			/// </summary>
			IntPtr id_onResponseError_Ljava_lang_String_;
			/// <summary>
			/// Forwards an error string to the wrapped Java listener in the same way as OnResponse.
			/// </summary>
			public unsafe void OnResponseError (string p0)
			{
				if (id_onResponseError_Ljava_lang_String_ == IntPtr.Zero)
					id_onResponseError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponseError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onResponseError_Ljava_lang_String_, __args);
				// Frees the error-string local after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Event data for a successful response: it holds the string passed to OnResponse and
		/// exposes it read-only as P0.
		/// </summary>
		public class ResponseEventArgs : global::System.EventArgs {
			string p0;

			/// <summary>
			/// Stores the string unchanged; no null check is made.
			/// </summary>
			public ResponseEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for a failed response, holding the string passed to OnResponseError.
		/// </summary>
		public class ResponseErrorEventArgs : global::System.EventArgs {
			string p0;

			/// <summary>
			/// Stores the error string unchanged; it is read back through P0.
			/// </summary>
			public ResponseErrorEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible listener whose Register attribute gives it its own Java class name; each
		/// Java callback it receives is turned into a managed EventHandler call carrying the sender
		/// given at construction.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galrinix/share/LinkGenerator_ResponseListenerImplementor")]
		internal sealed class IResponseListenerImplementor : global::Java.Lang.Object, IResponseListener {

			/// <summary>
			/// Object reported as the sender for both events.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with the no-argument "()V" constructor, using the same
			/// early-return check as the outer constructor, and then records the sender.
			/// </summary>
			public unsafe IResponseListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler raised by OnResponse; null means no subscriber, and the callback
			/// then does nothing.
			/// </summary>
			public global::System.EventHandler<global::Com.Galrinix.Share.LinkGenerator.ResponseEventArgs>? OnResponseHandler;
#pragma warning restore 0649

			/// <summary>
			/// Copies the handler to a local before the null check, so an unsubscribe on another
			/// thread between check and call cannot lead to invoking null.
			/// </summary>
			public void OnResponse (string p0)
			{
				var __h = OnResponseHandler;
				if (__h != null)
					__h (sender, new global::Com.Galrinix.Share.LinkGenerator.ResponseEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler raised by OnResponseError; null means the error is dropped.
			/// </summary>
			public global::System.EventHandler<global::Com.Galrinix.Share.LinkGenerator.ResponseErrorEventArgs>? OnResponseErrorHandler;
#pragma warning restore 0649

			/// <summary>
			/// Same copy-then-check pattern as OnResponse, wrapping the string in
			/// ResponseErrorEventArgs.
			/// </summary>
			public void OnResponseError (string p0)
			{
				var __h = OnResponseErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Galrinix.Share.LinkGenerator.ResponseErrorEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler has a subscriber, for example after every subscriber
			/// has been removed from both events.
			/// </summary>
			internal static bool __IsEmpty (IResponseListenerImplementor value)
			{
				return value.OnResponseHandler == null && value.OnResponseErrorHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/interface[@name='LinkGenerator.ResponseListener']"
		[global::Android.Runtime.Register ("com/galrinix/share/LinkGenerator$ResponseListener", "", "Com.Galrinix.Share.LinkGenerator/IResponseListenerInvoker")]
		public interface IResponseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/interface[@name='LinkGenerator.ResponseListener']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler:Com.Galrinix.Share.LinkGenerator/IResponseListenerInvoker, GalriNixBinding.Android")]
			void OnResponse (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']/interface[@name='LinkGenerator.ResponseListener']/method[@name='onResponseError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onResponseError", "(Ljava/lang/String;)V", "GetOnResponseError_Ljava_lang_String_Handler:Com.Galrinix.Share.LinkGenerator/IResponseListenerInvoker, GalriNixBinding.Android")]
			void OnResponseError (string p0);
		}
	}
}
