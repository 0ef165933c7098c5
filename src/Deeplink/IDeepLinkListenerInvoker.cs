/*
 * Lets .NET code call a Java object that implements the deep-link listener interface, and routes
 * Java-side calls into a .NET implementation. Construction rejects handles of other classes and
 * keeps a global reference to the instance's runtime class. That reference serves as
 * ThresholdClass and for method lookup, and is released in Dispose. OnDeepLinking looks up its
 * method ID once per instance and calls Java with the result object. n_OnDeepLinking does the
 * reverse, mapping both Java references to managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Deeplink {
	[global::Android.Runtime.Register ("com/galrinix/deeplink/DeepLinkListener", DoNotGenerateAcw=true)]
	internal class IDeepLinkListenerInvoker : global::Java.Lang.Object, global::Com.Galrinix.Deeplink.IDeepLinkListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/deeplink/DeepLinkListener", typeof (IDeepLinkListenerInvoker));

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

		public static global::Com.Galrinix.Deeplink.IDeepLinkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.IDeepLinkListener> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a mismatched handle throws InvalidCastException
		/// with both class names and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galrinix.deeplink.DeepLinkListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it so a repeated Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one so it stays valid beyond this
		/// call, then freed.
		/// </summary>
		public IDeepLinkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reaches n_OnDeepLinking.
		/// </summary>
		static Delegate GetOnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_Handler ()
		{
			if (cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ == null)
				cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_);
			return cb_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
		}

		/// <summary>
		/// Neither reference is owned here, so both lookups use DoNotTransfer; a null result from
		/// Java reaches the listener as null.
		/// </summary>
		static void n_OnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.Deeplink.IDeepLinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.IDeepLinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galrinix.Deeplink.DeepLinkResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Galrinix.Deeplink.DeepLinkResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeepLinking (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_;
		public unsafe void OnDeepLinking (global::Com.Galrinix.Deeplink.DeepLinkResult? p0)
		{
			// The method ID is looked up against the instance's own class on first use and reused
			// afterwards; zero marks it unset.
			if (id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ == IntPtr.Zero)
				id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_ = JNIEnv.GetMethodID (class_ref, "onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V");
			JValue* __args = stackalloc JValue [1];
			// The result wrapper is passed to Java by its handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_, __args);
		}
	}
}
