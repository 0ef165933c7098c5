/*
 * Tests that calls cross between Java and managed code in both directions for the deep-link
 * listener binding. One test calls onDeepLinking through JNI on a managed listener's handle, then
 * checks that the managed method ran and that the handle maps back to the same object. The other
 * test wraps a Java object that has no managed peer and calls it through the returned wrapper. It
 * also checks that a handle to a non-listener is refused.
 */
using Android.Runtime;
using Com.Galrinix.Deeplink;
using StandIn.Jvm;

namespace GalriNixBinding.Tests;

/// <summary>An app's listener, as an app writes it.</summary>
class AppDeepLinkListener : Java.Lang.Object, IDeepLinkListener {
	public List<DeepLinkResult?> Results { get; } = new ();
	public void OnDeepLinking (DeepLinkResult? result) => Results.Add (result);
}

/// <summary>A Java class implementing DeepLinkListener, with no managed peer.</summary>
[JavaType ("test/JavaDeepLinkListener")]
public class JavaDeepLinkListener : JavaObject, GalriNixSdk.DeepLinkListener {
	public List<object?> Results { get; } = new ();
	[JavaMember ("onDeepLinking.(Lcom/galrinix/deeplink/DeepLinkResult;)V")]
	public void onDeepLinking (object? result) => Results.Add (result);
}

public class RuntimeTests {
	/// <summary>Java code calling a method on a Java object through the JNI surface.</summary>
	internal static unsafe void CallJava (IntPtr target, string name, string signature, params JValue [] args)
	{
		// The method ID is looked up on the object's runtime class, so the name and signature must
		// match the JNI descriptor exactly.
		var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target), name, signature);
		// The arguments array is pinned so that its address can be passed as the jvalue pointer
		// for the duration of the call.
		fixed (JValue* p = args)
			JNIEnv.CallVoidMethod (target, id, p);
	}

	[Fact]
	public void JavaCallsReachAManagedListenerThroughItsConnector ()
	{
		var listener = new AppDeepLinkListener ();
		// A zero handle is passed as a null object reference for the single argument, so the
		// expected record is one null result.
		CallJava (listener.Handle, "onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V", new JValue (IntPtr.Zero));
		Assert.Equal ([null], listener.Results);
		Assert.Same (listener, Java.Lang.Object.GetObject<IDeepLinkListener> (listener.Handle, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void AJavaListenerWithoutAPeerIsWrappedInTheInvoker ()
	{
		var java = new JavaDeepLinkListener ();
		var listener = Java.Lang.Object.GetObject<IDeepLinkListener> (Jvm.Handle (java), JniHandleOwnership.DoNotTransfer)!;
		// The type name shows that the handle was wrapped in the generated invoker rather than
		// resolved to a managed peer.
		Assert.Equal ("IDeepLinkListenerInvoker", listener.GetType ().Name);
		listener.OnDeepLinking (null);
		Assert.Equal ([null], java.Results);

		var notAListener = Jvm.Handle (new JavaMap ());
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDeepLinkListener> (notAListener, JniHandleOwnership.DoNotTransfer));
	}
}
