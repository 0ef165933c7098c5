/*
 * Wraps a Java object of class com/galrinix/AFAdRevenueData so .NET code can build one from four
 * values and read them back. Every member forwards to Java through the shared _members lookup
 * cache. Strings and the MediationNetwork peer become JNI references, the Java method runs on this
 * object's handle, and results come back as .NET strings, doubles or peer objects. The public
 * constructor creates the Java instance in two steps and takes over its reference; the internal
 * constructor only wraps a reference that already exists. No values are kept in managed fields, so
 * every getter call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {

	[global::Android.Runtime.Register ("com/galrinix/AFAdRevenueData", DoNotGenerateAcw=true)]
	public sealed partial class AFAdRevenueData : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI lookups for com/galrinix/AFAdRevenueData; the JNI signatures below must
		/// match the Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/AFAdRevenueData", typeof (AFAdRevenueData));

		/// <summary>
		/// Raw JNI class handle for com/galrinix/AFAdRevenueData, read from the cached peer type;
		/// the new modifier hides the base member of the same name, so code in this assembly gets
		/// this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes every InstanceMethods call below resolve its method ID
		/// against this Java class and reuse the cached lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the Java.Lang.Object base this type's JNI class
		/// handle and managed Type; both are read from _members, so they always describe the same
		/// pair.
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
		/// Wraps a Java reference that already exists and creates no Java object;
		/// GetObject&lt;AFAdRevenueData&gt; uses this constructor when a returned reference, such
		/// as the result of Copy, has no peer yet. transfer decides whether the wrapper takes over,
		/// copies or leaves that reference.
		/// </summary>
		internal AFAdRevenueData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/constructor[@name='AFAdRevenueData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galrinix.MediationNetwork'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/galrinix/MediationNetwork;Ljava/lang/String;D)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe AFAdRevenueData (string monetizationNetwork, global::Com.Galrinix.MediationNetwork mediationNetwork, string currencyIso4217Code, double revenue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero creates nothing, so Handle is normally zero here; a
			// non-zero handle means a Java instance is already bound to this peer, and the body
			// stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString yields a JNI local reference to a new java.lang.String; the finally
			// block releases both, whether or not construction throws.
			IntPtr native_monetizationNetwork = JNIEnv.NewString (monetizationNetwork);
			IntPtr native_currencyIso4217Code = JNIEnv.NewString (currencyIso4217Code);
			try {
				// Four slots, one per parameter of the (String, MediationNetwork, String, double)
				// descriptor and in that order; stackalloc keeps the array off the heap for the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_monetizationNetwork);
				// A null mediationNetwork is sent to Java as a null reference instead of failing
				// here; whether that is accepted is decided by the Java constructor.
				__args [1] = new JniArgumentValue ((mediationNetwork == null) ? IntPtr.Zero : mediationNetwork.Handle);
				__args [2] = new JniArgumentValue (native_currencyIso4217Code);
				__args [3] = new JniArgumentValue (revenue);
				// StartCreateInstance allocates the Java object for this.GetType() and returns a
				// local reference; SetHandle with TransferLocalRef makes this wrapper own it, so
				// Handle is non-zero from here on.
				SetHandle (
						JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/galrinix/MediationNetwork;Ljava/lang/String;D)V", this.GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body, with the same descriptor and arguments, on the
				// object just bound to this peer; it has to follow SetHandle because it works
				// through this peer's handle.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/galrinix/MediationNetwork;Ljava/lang/String;D)V", this, __args);
			} finally {
				// The string local references are no longer needed once the Java call has
				// returned; leaving them would use up the limited local-reference slots of the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_monetizationNetwork);
				JNIEnv.DeleteLocalRef (native_currencyIso4217Code);
				// Keeps the mediationNetwork wrapper reachable up to this point, so the garbage
				// collector cannot finalize it and release its Java reference while its raw handle
				// is still in use in __args.
				GC.KeepAlive (mediationNetwork);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='areAllFieldsValid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("areAllFieldsValid", "()Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe bool AreAllFieldsValid ()
		{
			// Calls Java areAllFieldsValid non-virtually on this object and returns its boolean
			// unchanged; the rule for what counts as valid lives entirely in Java.
			return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod ("areAllFieldsValid.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe string Component1 ()
		{
			// GetString with TransferLocalRef copies the Java string into a .NET string and frees
			// the local reference; the ! only silences the nullable warning, so a null Java result
			// arrives as null. By descriptor, component1 returns the type of the constructor's
			// first parameter.
			return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/galrinix/MediationNetwork;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe global::Com.Galrinix.MediationNetwork Component2 ()
		{
			// GetObject returns the .NET peer already registered for the returned MediationNetwork
			// reference, or wraps it in a new one, and takes ownership of the local reference
			// either way.
			return global::Java.Lang.Object.GetObject<global::Com.Galrinix.MediationNetwork> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/galrinix/MediationNetwork;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe string Component3 ()
		{
			return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()D", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe double Component4 ()
		{
			// A primitive double comes back by value over JNI, so there is no local reference to
			// release, unlike the object-returning components.
			return JniPeerMembers.InstanceMethods.InvokeNonvirtualDoubleMethod ("component4.()D", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galrinix.MediationNetwork'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/galrinix/MediationNetwork;Ljava/lang/String;D)Lcom/galrinix/AFAdRevenueData;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public unsafe global::Com.Galrinix.AFAdRevenueData Copy (string monetizationNetwork, global::Com.Galrinix.MediationNetwork mediationNetwork, string currencyIso4217Code, double revenue)
		{
			// Same marshalling as the constructor, but here the Java copy method runs on this
			// existing object and its return value becomes the result; it needs the same four
			// arguments in the same order.
			IntPtr native_monetizationNetwork = JNIEnv.NewString (monetizationNetwork);
			IntPtr native_currencyIso4217Code = JNIEnv.NewString (currencyIso4217Code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_monetizationNetwork);
				__args [1] = new JniArgumentValue ((mediationNetwork == null) ? IntPtr.Zero : mediationNetwork.Handle);
				__args [2] = new JniArgumentValue (native_currencyIso4217Code);
				__args [3] = new JniArgumentValue (revenue);
				// The returned Java reference is wrapped through GetObject, which builds a new
				// AFAdRevenueData peer through the internal constructor when none is registered
				// for it.
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AFAdRevenueData> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Lcom/galrinix/MediationNetwork;Ljava/lang/String;D)Lcom/galrinix/AFAdRevenueData;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Cleanup mirrors the constructor: both string local references are freed and the
				// mediationNetwork wrapper is held alive until the call has finished.
				JNIEnv.DeleteLocalRef (native_monetizationNetwork);
				JNIEnv.DeleteLocalRef (native_currencyIso4217Code);
				GC.KeepAlive (mediationNetwork);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public override unsafe bool Equals (global::Java.Lang.Object? other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a Java null, so every case, including null, is decided
				// by the Java equals method.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Holds other alive for the whole call so the handle copied into __args stays
				// valid.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public override unsafe int GetHashCode ()
		{
			// The hash code comes from Java hashCode, so it pairs with the Java-based Equals above
			// rather than with .NET reference identity.
			return JniPeerMembers.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
		public override unsafe string ToString ()
		{
			// The text is produced by Java toString; the Java string's local reference is released
			// after conversion.
			return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='getCurrencyIso4217Code' and count(parameter)=0]"
		public unsafe string CurrencyIso4217Code {
			[global::Android.Runtime.Register ("getCurrencyIso4217Code", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				// Each read makes a fresh JNI call with no caching, so repeated reads in a loop
				// each cross into Java.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrencyIso4217Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='getMediationNetwork' and count(parameter)=0]"
		public unsafe global::Com.Galrinix.MediationNetwork MediationNetwork {
			[global::Android.Runtime.Register ("getMediationNetwork", "()Lcom/galrinix/MediationNetwork;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.MediationNetwork> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("getMediationNetwork.()Lcom/galrinix/MediationNetwork;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='getMonetizationNetwork' and count(parameter)=0]"
		public unsafe string MonetizationNetwork {
			[global::Android.Runtime.Register ("getMonetizationNetwork", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("getMonetizationNetwork.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='AFAdRevenueData']/method[@name='getRevenue' and count(parameter)=0]"
		public unsafe double Revenue {
			[global::Android.Runtime.Register ("getRevenue", "()D", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'Metadata.xml' sourced type is bound.")]
			get {
				// Revenue and Component4 both return a double through a ()D descriptor but call
				// different Java methods, getRevenue and component4.
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualDoubleMethod ("getRevenue.()D", this, null);
			}
		}
	}
}
