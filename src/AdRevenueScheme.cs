/*
 * Exposes com/galrinix/AdRevenueScheme: four string constants and a static INSTANCE read from
 * Java. The constants are plain C# const values, while Instance reads the Java static field
 * through _members on each access and wraps the result. The only constructor wraps an existing
 * reference, so a .NET object of this type comes only from Instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {

	[global::Android.Runtime.Register ("com/galrinix/AdRevenueScheme", DoNotGenerateAcw=true)]
	public sealed partial class AdRevenueScheme : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI lookups for the Java class com/galrinix/AdRevenueScheme; every member below
		/// resolves through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/AdRevenueScheme", typeof (AdRevenueScheme));

		/// <summary>
		/// JNI class handle for AdRevenueScheme from the cached peer type.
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

		internal AdRevenueScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// C# const values are copied into calling assemblies when those are compiled, so a change
		/// here reaches callers only after they are rebuilt; the Register attribute names the Java
		/// field each constant mirrors, but the value is not read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("AD_TYPE")]
		public const string AdType = "ad_type";

		[global::Android.Runtime.Register ("AD_UNIT")]
		public const string AdUnit = "ad_unit";

		[global::Android.Runtime.Register ("COUNTRY")]
		public const string Country = "country";

		[global::Android.Runtime.Register ("PLACEMENT")]
		public const string Placement = "placement";

		/// <summary>
		/// The INSTANCE static field is fetched over JNI on each access and wrapped through
		/// GetObject; nothing is cached in .NET.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Galrinix.AdRevenueScheme Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.AdRevenueScheme> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/galrinix/AdRevenueScheme;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
