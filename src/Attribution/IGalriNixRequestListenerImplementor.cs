/*
 * Adapts the Java request-listener interface to .NET delegates. Java calls OnError or OnSuccess on
 * this peer, and each call goes to whichever delegate field is set, passing the sender stored at
 * construction. ErrorEventArgs carries the error callback's integer and string arguments
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Galrinix.Attribution {
	// event args for OnError_ILjava_lang_String_
	public class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		int p0;
		string p1;

		public int P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/galrinix/attribution/GalriNixRequestListenerImplementor")]
	sealed class IGalriNixRequestListenerImplementor : global::Java.Lang.Object, global::Com.Galrinix.Attribution.IGalriNixRequestListener {
		object sender;

		/// <summary>
		/// The base constructor runs with a zero handle. If a handle is already set by then, no
		/// second Java object is created. Otherwise the Java instance is made through its
		/// no-argument constructor and this peer takes over its local reference.
		/// </summary>
		public unsafe IGalriNixRequestListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public void OnError (int p0, string p1)
		{
			// Reading the field into a local once means the null check and the invocation see the
			// same delegate, even if the field changes in between.
			EventHandler<ErrorEventArgs> handler = this.OnErrorHandler;
			if (handler != null)
				handler (this.sender, new ErrorEventArgs (p0, p1));
		}

		public EventHandler OnSuccessHandler;
		public void OnSuccess ()
		{
			EventHandler handler = this.OnSuccessHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		/// <summary>
		/// True when neither callback has a delegate attached, so nothing this listener receives
		/// would reach .NET code.
		/// </summary>
		internal static bool __IsEmpty (IGalriNixRequestListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnSuccessHandler == null;
		}
	}
}
