/*
 * Exposes the Java enum com/galrinix/AFPurchaseType to .NET. Two static properties read the
 * ONE_TIME_PURCHASE and SUBSCRIPTION constants, ValueOf and Values call the enum's static lookup
 * methods, and Value reads a string from one constant. Static members go through
 * _members.StaticMethods and StaticFields, while Value calls an instance method on the constant's
 * handle. Instances are only obtained from Java, since the single constructor wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {

	[global::Android.Runtime.Register ("com/galrinix/AFPurchaseType", DoNotGenerateAcw=true)]
	public sealed partial class AFPurchaseType : global::Java.Lang.Enum {
		/// <summary>
		/// Caches JNI lookups for the Java enum com/galrinix/AFPurchaseType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/AFPurchaseType", typeof (AFPurchaseType));

		/// <summary>
		/// JNI class handle for the enum, read from the cached peer type.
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
		/// The only constructor, and it is internal; .NET code obtains constants through the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal AFPurchaseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galrinix/AFPurchaseType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public static unsafe global::Com.Galrinix.AFPurchaseType ValueOf (string value)
		{
			// The name is converted to a Java string whose local reference is freed in the finally
			// block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A static call, so there is no receiver; the returned constant is wrapped or
				// matched to its existing peer through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AFPurchaseType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galrinix/AFPurchaseType;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/galrinix/AFPurchaseType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public static unsafe global::Com.Galrinix.AFPurchaseType[] Values ()
		{
			// The Java array of constants is converted by GetArray into a .NET AFPurchaseType[]
			// using the given element type, and the array's local reference is released.
			return (global::Com.Galrinix.AFPurchaseType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galrinix/AFPurchaseType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galrinix.AFPurchaseType))!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				// Calls getValue on this constant; the string comes from Java and is separate from
				// the constant's enum name.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ONE_TIME_PURCHASE")]
		public static global::Com.Galrinix.AFPurchaseType OneTimePurchase {
			get {
				// The static field is read over JNI on every access, with no caching in .NET;
				// GetObject returns the registered peer for that Java object when one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AFPurchaseType> (_members.StaticFields.GetObjectValue ("ONE_TIME_PURCHASE.Lcom/galrinix/AFPurchaseType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SUBSCRIPTION")]
		public static global::Com.Galrinix.AFPurchaseType Subscription {
			get {
				// Read the same way as OneTimePurchase, one JNI field access per call.
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AFPurchaseType> (_members.StaticFields.GetObjectValue ("SUBSCRIPTION.Lcom/galrinix/AFPurchaseType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
