/*
 * Wraps Java com/galrinix/AFPurchaseDetails, which is built from an AFPurchaseType and two strings
 * named purchaseToken and productId. The constructor marshals those three values, allocates the
 * Java object and binds it to this peer. The getters, component methods, copy, equals, hashCode
 * and toString then call Java methods on that handle through the shared _members cache. Values are
 * never held in managed fields, so each read crosses JNI, and object results return as peers
 * through GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {

	[global::Android.Runtime.Register ("com/galrinix/AFPurchaseDetails", DoNotGenerateAcw=true)]
	public sealed partial class AFPurchaseDetails : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI lookups for com/galrinix/AFPurchaseDetails; signatures below must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/AFPurchaseDetails", typeof (AFPurchaseDetails));

		/// <summary>
		/// JNI class handle for com/galrinix/AFPurchaseDetails from the cached peer type, hiding
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class resolves instance calls through this override, so every InstanceMethods
		/// call in this class binds to com/galrinix/AFPurchaseDetails.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read from _members, giving the base class a matching JNI class
		/// handle and managed Type for this peer.
		/// </summary>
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
		/// Used by GetObject to wrap a reference returned from Java, such as the result of Copy; it
		/// creates no Java object.
		/// </summary>
		internal AFPurchaseDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/constructor[@name='AFPurchaseDetails' and count(parameter)=3 and parameter[1][@type='com.galrinix.AFPurchaseType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galrinix/AFPurchaseType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe AFPurchaseDetails (global::Com.Galrinix.AFPurchaseType purchaseType, string purchaseToken, string productId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps the body from creating a second Java object when a handle is already bound to
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two strings need converting; purchaseType is already a Java peer and is
			// passed by its handle.
			IntPtr native_purchaseToken = JNIEnv.NewString (purchaseToken);
			IntPtr native_productId = JNIEnv.NewString (productId);
			try {
				// The slot order is purchaseType, purchaseToken, productId, matching the
				// descriptor; any other order would send strings where the JNI signature expects
				// an AFPurchaseType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null purchaseType becomes a Java null reference instead of failing in .NET.
				__args [0] = new JniArgumentValue ((purchaseType == null) ? IntPtr.Zero : purchaseType.Handle);
				__args [1] = new JniArgumentValue (native_purchaseToken);
				__args [2] = new JniArgumentValue (native_productId);
				// StartCreateInstance allocates the object, and SetHandle with TransferLocalRef
				// takes ownership of its local reference before the Java constructor runs.
				SetHandle (
						JniPeerMembers.InstanceMethods.StartCreateInstance ("(Lcom/galrinix/AFPurchaseType;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the three arguments on the object now bound to
				// this peer.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Lcom/galrinix/AFPurchaseType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so the local references are released even when the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_purchaseToken);
				JNIEnv.DeleteLocalRef (native_productId);
				// purchaseType is the only peer among the arguments, so it is the only one that
				// needs KeepAlive; the strings were local references owned by this method.
				GC.KeepAlive (purchaseType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='getProductId' and count(parameter)=0]"
		public unsafe string ProductId {
			[global::Android.Runtime.Register ("getProductId", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				// getProductId is called on every read; the value is not cached on the .NET side.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("getProductId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='getPurchaseToken' and count(parameter)=0]"
		public unsafe string PurchaseToken {
			[global::Android.Runtime.Register ("getPurchaseToken", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				// Like ProductId, this makes a fresh getPurchaseToken call and string conversion
				// on each access.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("getPurchaseToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='getPurchaseType' and count(parameter)=0]"
		public unsafe global::Com.Galrinix.AFPurchaseType PurchaseType {
			[global::Android.Runtime.Register ("getPurchaseType", "()Lcom/galrinix/AFPurchaseType;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				// GetObject hands back the AFPurchaseType peer registered for the returned
				// reference when one exists, or wraps a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AFPurchaseType> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("getPurchaseType.()Lcom/galrinix/AFPurchaseType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/galrinix/AFPurchaseType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe global::Com.Galrinix.AFPurchaseType Component1 ()
		{
			// Returns the same Java type as PurchaseType but through the Java component1 method.
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AFPurchaseType> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/galrinix/AFPurchaseType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe string Component2 ()
		{
			// Component2 and Component3 share the ()Ljava/lang/String; descriptor, so only the
			// Java method name tells them apart; swapping the names would silently swap the
			// values.
			return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe string Component3 ()
		{
			return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.galrinix.AFPurchaseType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/galrinix/AFPurchaseType;Ljava/lang/String;Ljava/lang/String;)Lcom/galrinix/AFPurchaseDetails;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe global::Com.Galrinix.AFPurchaseDetails Copy (global::Com.Galrinix.AFPurchaseType purchaseType, string purchaseToken, string productId)
		{
			// Copy marshals its arguments exactly as the constructor does, then calls Java copy on
			// this existing object.
			IntPtr native_purchaseToken = JNIEnv.NewString (purchaseToken);
			IntPtr native_productId = JNIEnv.NewString (productId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((purchaseType == null) ? IntPtr.Zero : purchaseType.Handle);
				__args [1] = new JniArgumentValue (native_purchaseToken);
				__args [2] = new JniArgumentValue (native_productId);
				// The Java result is wrapped through GetObject, which uses the internal
				// constructor when the reference has no peer yet.
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AFPurchaseDetails> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/galrinix/AFPurchaseType;Ljava/lang/String;Ljava/lang/String;)Lcom/galrinix/AFPurchaseDetails;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string local references are freed and purchaseType is held alive until the
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_purchaseToken);
				JNIEnv.DeleteLocalRef (native_productId);
				GC.KeepAlive (purchaseType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public override unsafe bool Equals (global::Java.Lang.Object? other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other goes to Java as a null reference, so the Java equals method decides
				// that case too.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Holds other alive so its handle in __args stays valid for the call.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public override unsafe int GetHashCode ()
		{
			// Taken from Java hashCode so it pairs with the Java-based Equals.
			return JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFPurchaseDetails']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public override unsafe string ToString ()
		{
			// Converts the Java toString result and frees its local reference.
			return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
