/*
 * Exposes the Java enum com/galrinix/MediationNetwork to .NET. Each instance is a peer of a Java
 * enum constant and is made only from a JNI handle. ValueOf and Values call the enum's static Java
 * methods through the shared class lookup and turn the returned references into peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {

	[global::Android.Runtime.Register ("com/galrinix/MediationNetwork", DoNotGenerateAcw=true)]
	public sealed partial class MediationNetwork : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup of the Java enum class, shared by class_ref, ThresholdClass, ThresholdType and
		/// the static calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/MediationNetwork", typeof (MediationNetwork));

		/// <summary>
		/// The new modifier hides the base type's class_ref, so code in this type gets the enum's
		/// own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so .NET code gets instances only through ValueOf, Values or the runtime
		/// wrapping a handle, never by making new constants.
		/// </summary>
		internal MediationNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galrinix/MediationNetwork;", "")]
		public static unsafe global::Com.Galrinix.MediationNetwork ValueOf (string value)
		{
			// The name becomes a local Java string; the finally frees it even when the Java call
			// fails, as a Java enum's valueOf does for a name that matches no constant.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.MediationNetwork> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galrinix/MediationNetwork;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/galrinix/MediationNetwork;", "")]
		public static unsafe global::Com.Galrinix.MediationNetwork[] Values ()
		{
			// The returned Java array's local reference is handed to GetArray, which builds a new
			// .NET array of peers on each call.
			return (global::Com.Galrinix.MediationNetwork[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galrinix/MediationNetwork;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrinix.MediationNetwork))!;
		}
	}
}
