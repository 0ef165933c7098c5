// Stand-in for Java.Lang.Object / Enum / Boolean, Android.Content.Context and
// Android.App.Application of Mono.Android, running on the in-process VM in Jvm.cs.
using Android.Runtime;
using Java.Interop;
using StandIn.Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Makes the Java object for this managed object (its Java callable wrapper).</summary>
		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Binds this managed object to the Java object as its peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored and the handle is kept as passed. Mono.Android
			// instead makes a global reference from it and, for TransferLocalRef or
			// TransferGlobalRef, releases the reference it was given.
			handle = value;
			if (value != IntPtr.Zero)
				JavaRuntime.AddPeer (value, this);
		}

		/// <summary>
		/// Both overloads ignore the transfer argument, and the second also ignores jnienv. In
		/// Mono.Android, TransferLocalRef and TransferGlobalRef make GetObject release the
		/// reference it was given.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaRuntime.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaRuntime.GetObject (handle, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				JavaRuntime.RemovePeer (handle, this);
			handle = IntPtr.Zero;
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString ()! : Jvm.ToJavaString (Jvm.Resolve (handle));
		public override bool Equals (object? obj) => obj is Object o ? Equals (o) : false;
		public virtual bool Equals (Object? obj) => handle == IntPtr.Zero ? ReferenceEquals (this, obj) : Jvm.JavaEquals (Jvm.Resolve (handle), obj == null ? null : Jvm.Resolve (obj.Handle));
		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : Jvm.JavaHash (Jvm.Resolve (handle));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (bool value) : base (Jvm.Handle (value), JniHandleOwnership.TransferLocalRef) {}
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public bool BooleanValue () => (bool) Jvm.CallVirtual (Jvm.Resolve (Handle)!, "booleanValue.()Z")!;
	}
}

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context {
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The application context, as an app gets it.</summary>
		public static Android.Content.Context Context =>
			Java.Lang.Object.GetObject<Android.Content.Context> (Jvm.Handle (JavaApplication.Instance), JniHandleOwnership.DoNotTransfer)!;
	}
}
