/*
 * Binds a Java class and its nested response listener interface; the outer class only maps the
 * Java type to its managed peer through _members. The invoker carries calls in both directions.
 * When Java calls onResponse or onResponseError on a managed listener, the runtime reaches the
 * static n_ methods through the handler named in each Register attribute. When .NET code calls the
 * listener methods on a Java object without a managed peer, the instance methods look up the Java
 * method on the object's class and call it through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='CreateOneLinkHttpTask']"
	[global::Android.Runtime.Register ("com/galrinix/CreateOneLinkHttpTask", DoNotGenerateAcw=true)]
	public partial class CreateOneLinkHttpTask : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name with the managed type; class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/CreateOneLinkHttpTask", typeof (CreateOneLinkHttpTask));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether this peer
		/// takes over the handle's reference.
		/// </summary>
		protected CreateOneLinkHttpTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Managed wrapper for a ResponseListener implemented in Java; calls are forwarded to the
		/// Java methods of the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrinix/CreateOneLinkHttpTask$ResponseListener", DoNotGenerateAcw=true)]
		internal class IResponseListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/CreateOneLinkHttpTask$ResponseListener", typeof (IResponseListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is set in the
			/// constructor, released in Dispose, and method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle whose object is not an instance
			/// of the Java interface throws InvalidCastException before any peer exists. The
			/// message names the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.CreateOneLinkHttpTask.ResponseListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Clearing the field after release means a second Dispose call does not delete the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current JNI
				// frame. It is promoted to a global one for the invoker's lifetime, and the local
				// one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built once and reused. The Register attribute on IResponseListener.OnResponse names
			/// GetOnResponse_Ljava_lang_String_Handler, which the runtime calls when binding the
			/// Java method to n_OnResponse_Ljava_lang_String_.
			/// </summary>
			static Delegate? cb_onResponse_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnResponse_Ljava_lang_String_Handler ()
			{
				if (cb_onResponse_Ljava_lang_String_ is null)
					cb_onResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Ljava_lang_String_);
				return cb_onResponse_Ljava_lang_String_;
			}

			static void n_OnResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed listener for the Java object without taking over its
				// reference, converts the Java string, and forwards both. The null-forgiving
				// operators assume Java passes null for neither.
				global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onResponse_Ljava_lang_String_;
			public unsafe void OnResponse (string p0)
			{
				// The method ID is cached per invoker and looked up only on the first call.
				if (id_onResponse_Ljava_lang_String_ == IntPtr.Zero)
					id_onResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/String;)V");
				// NewString creates a local reference, which is deleted after the call so that
				// repeated calls do not pile up local references in the frame.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onResponse_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate? cb_onResponseError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy, once-only delegate creation as onResponse, here bound to
			/// n_OnResponseError_Ljava_lang_String_.
			/// </summary>
			static Delegate GetOnResponseError_Ljava_lang_String_Handler ()
			{
				if (cb_onResponseError_Ljava_lang_String_ is null)
					cb_onResponseError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseError_Ljava_lang_String_);
				return cb_onResponseError_Ljava_lang_String_;
			}

			static void n_OnResponseError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.CreateOneLinkHttpTask.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponseError (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onResponseError_Ljava_lang_String_;
			/// <summary>
			/// Mirrors OnResponse for the onResponseError method: one string argument, passed as a
			/// local reference and freed after the call.
			/// </summary>
			public unsafe void OnResponseError (string p0)
			{
				if (id_onResponseError_Ljava_lang_String_ == IntPtr.Zero)
					id_onResponseError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponseError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onResponseError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/class[@name='CreateOneLinkHttpTask']/interface[@name='CreateOneLinkHttpTask.ResponseListener']"
		[global::Android.Runtime.Register ("com/galrinix/CreateOneLinkHttpTask$ResponseListener", "", "Com.Galrinix.CreateOneLinkHttpTask/IResponseListenerInvoker")]
		public interface IResponseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			// Receives the generated link.
			[global::Android.Runtime.Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler:Com.Galrinix.CreateOneLinkHttpTask/IResponseListenerInvoker, GalriNixBinding.Android")]
			void OnResponse (string p0);

			// Receives the error message when no link could be made.
			[global::Android.Runtime.Register ("onResponseError", "(Ljava/lang/String;)V", "GetOnResponseError_Ljava_lang_String_Handler:Com.Galrinix.CreateOneLinkHttpTask/IResponseListenerInvoker, GalriNixBinding.Android")]
			void OnResponseError (string p0);
		}
	}
}
