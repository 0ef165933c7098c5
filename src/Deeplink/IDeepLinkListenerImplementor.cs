/*
 * Turns Java deep-link callbacks into a .NET delegate call. When Java calls OnDeepLinking on this
 * peer, the result is wrapped in DeepLinkEventArgs and passed to Handler with the sender stored at
 * construction. With no handler set, the call is ignored.
 */
using System;
using Android.Runtime;

namespace Com.Galrinix.Deeplink {
	// event args for OnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_
	public class DeepLinkEventArgs : global::System.EventArgs {

		public DeepLinkEventArgs (DeepLinkResult p0)
		{
			this.p0 = p0;
		}
		DeepLinkResult p0;

		public DeepLinkResult P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/galrinix/deeplink/DeepLinkListenerImplementor")]
	sealed class IDeepLinkListenerImplementor : global::Java.Lang.Object, global::Com.Galrinix.Deeplink.IDeepLinkListener {
		object sender;

		public unsafe IDeepLinkListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
			// Creates the Java peer through its no-argument constructor and binds this object to
			// it before the sender is stored.
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<DeepLinkEventArgs> Handler;
		public void OnDeepLinking (DeepLinkResult p0)
		{
			// A local copy keeps the null check and the call on the same delegate.
			EventHandler<DeepLinkEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new DeepLinkEventArgs (p0));
		}

		/// <summary>
		/// True once no delegate is attached, so incoming callbacks would go nowhere.
		/// </summary>
		internal static bool __IsEmpty (IDeepLinkListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
