/*
 * Lets .NET code call the members of a Java object that implements the ResponseNetwork interface.
 * The constructor checks the handle against the interface and keeps a global reference to the
 * object's own Java class. Each member looks up its Java method ID on that class the first time it
 * is used, caches it per instance, and calls it through JNI. The static n_ methods run the other
 * way: each finds the managed object for a Java this and forwards to the same member. Dispose
 * frees the class reference before the base frees the object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Components.Network.Http {
	/// <summary>
	/// Wraps a Java response object, which has no managed peer, so reads made from .NET reach
	/// its Java getters.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/internal/components/network/http/ResponseNetwork", DoNotGenerateAcw=true)]
	internal class IResponseNetworkInvoker : global::Java.Lang.Object, global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork {
		/// <summary>
		/// Shared by every instance: holds the lookup of the ResponseNetwork interface class, which
		/// java_class_ref and ThresholdType read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/components/network/http/ResponseNetwork", typeof (IResponseNetworkInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface, and the
		/// method IDs are looked up on it; set in the constructor, freed and zeroed in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The interface class itself; only Validate uses it, to test that a handle implements
		/// ResponseNetwork.
		/// </summary>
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
			// Hands the base the per-object class rather than the interface class; after Dispose
			// this is zero.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, reusing a registered peer where one
		/// exists; transfer says whether the caller's reference is taken over.
		/// </summary>
		public static global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose Java object does not
		/// implement ResponseNetwork throws InvalidCastException, naming its real Java class,
		/// before the wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.internal.components.network.http.ResponseNetwork"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same global reference twice; the class reference goes before base.Dispose
			// releases the object.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResponseNetworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global one so later calls can use it, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_GetBody on the first call and returns the same one
		/// afterwards; the other three handlers follow the same pattern.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Called with a Java this: DoNotTransfer leaves that reference with Java, and the managed
		/// Body goes back to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Body; each instance looks the ID up once, on its own
		/// class_ref.
		/// </summary>
		IntPtr id_getBody;
		public unsafe global::Java.Lang.Object? Body {
			get {
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/Object;");
				// CallObjectMethod yields a local reference that TransferLocalRef hands to the
				// returned wrapper; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isSuccessful;
#pragma warning disable 0169
		static Delegate GetIsSuccessfulHandler ()
		{
			if (cb_isSuccessful == null)
				cb_isSuccessful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccessful);
			return cb_isSuccessful;
		}

		static bool n_IsSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuccessful;
		}
#pragma warning restore 0169

		IntPtr id_isSuccessful;
		public unsafe bool IsSuccessful {
			get {
				if (id_isSuccessful == IntPtr.Zero)
					id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
				// The "()Z" signature means no arguments and a Java boolean result.
				return JNIEnv.CallBooleanMethod (Handle, id_isSuccessful);
			}
		}

		static Delegate? cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}
#pragma warning restore 0169

		IntPtr id_getStatusCode;
		public unsafe int StatusCode {
			get {
				if (id_getStatusCode == IntPtr.Zero)
					id_getStatusCode = JNIEnv.GetMethodID (class_ref, "getStatusCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStatusCode);
			}
		}

		static Delegate? cb_getHeaderField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHeaderField_Ljava_lang_String_Handler ()
		{
			if (cb_getHeaderField_Ljava_lang_String_ == null)
				cb_getHeaderField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaderField_Ljava_lang_String_);
			return cb_getHeaderField_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read without taking its reference, and a Java null becomes a
		/// .NET null. The list the managed object returns is passed back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetHeaderField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Internal.Components.Network.Http.IResponseNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetHeaderField (p0));
		}
#pragma warning restore 0169

		IntPtr id_getHeaderField_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getHeaderField(String) and returns its java.util.List as an IList of
		/// strings.
		/// </summary>
		public unsafe IList<string>? GetHeaderField (string? p0)
		{
			if (id_getHeaderField_Ljava_lang_String_ == IntPtr.Zero)
				id_getHeaderField_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHeaderField", "(Ljava/lang/String;)Ljava/util/List;");
			// NewString makes a local Java string from p0 for the single JNI argument; a null p0
			// gives a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The list's local reference passes to the wrapper, so only the argument string is
			// left to free by hand.
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHeaderField_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
