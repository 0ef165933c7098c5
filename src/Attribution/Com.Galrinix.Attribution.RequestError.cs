/*
 * Wraps a Java class as a managed peer, with integer code constants that callers compile in as
 * literal values. One static member table, bound to the Java class name, supplies the class
 * handle, the peer type and the constructor call. Creating an instance from managed code has a
 * fixed order: create the Java object, attach its handle, then finish construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Attribution {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.attribution']/class[@name='RequestError']"
	[global::Android.Runtime.Register ("com/galrinix/attribution/RequestError", DoNotGenerateAcw=true)]
	public class RequestError : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so that lookups resolve this Java class through the shared
		/// member table.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer decides
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected RequestError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrinix.attribution']/class[@name='RequestError']/constructor[@name='RequestError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A non-zero handle means a Java instance is already attached, and creating another
			// one here would leave that instance without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type rather
			// than as the base Java class.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// The handle is attached before construction finishes, so calls back into managed code
			// during construction find this peer; TransferLocalRef hands the local reference to
			// this object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// Every handle and call in this class goes through this table, so the class name string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galrinix/attribution/RequestError", typeof (RequestError));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.attribution']/class[@name='RequestError']/field[@name='EVENT_TIMEOUT']"
		[Register ("EVENT_TIMEOUT")]
		public const int EventTimeout = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.attribution']/class[@name='RequestError']/field[@name='NETWORK_FAILURE']"
		[Register ("NETWORK_FAILURE")]
		public const int NetworkFailure = 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.attribution']/class[@name='RequestError']/field[@name='NO_DEV_KEY']"
		[Register ("NO_DEV_KEY")]
		public const int NoDevKey = 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.attribution']/class[@name='RequestError']/field[@name='RESPONSE_CODE_FAILURE']"
		[Register ("RESPONSE_CODE_FAILURE")]
		public const int ResponseCodeFailure = 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.attribution']/class[@name='RequestError']/field[@name='STOP_TRACKING']"
		[Register ("STOP_TRACKING")]
		public const int StopTracking = 11;
	}
}
