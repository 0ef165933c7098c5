/*
 * Checks that managed classes implementing the binding's listener interfaces are reached when Java
 * calls them, and that Java objects without a managed peer are reached from C# through the
 * interfaces' invokers. Each listener appends one string per call, so a test compares the order
 * and arguments of all calls against one list. Calls from Java go through CallJava with a handle,
 * a method name, a JNI signature and JValue arguments. Maps are built with
 * JavaDictionary.ToLocalJniHandle and read back as managed dictionaries. AppCallback checks that
 * the conversion callback forwards to its overridable native methods.
 */
using Android.Runtime;
using Com.Galrinix;
using Com.Galrinix.Attribution;
using Com.Galrinix.Internal.Components.Network.Http;
using DeepLinkHost = GalriNixSdk.DeepLinkHost;
using HttpResponse = GalriNixSdk.HttpResponse;
using StandIn.Jvm;
using static GalriNixBinding.Tests.RuntimeTests;
using JObject = Java.Lang.Object;

namespace GalriNixBinding.Tests;

/// <summary>
/// Each callback records its arguments in Events, and the error code arrives as a plain int.
/// </summary>
class AppRequestListener : JObject, IGalriNixRequestListener {
	public List<string> Events { get; } = new ();
	public void OnSuccess () => Events.Add ("success");
	public void OnError (int code, string? message) => Events.Add ($"error {code} {message}");
}

/// <summary>
/// The map arguments arrive as managed dictionaries copied from the Java maps, and each entry is
/// printed as key=value.
/// </summary>
class AppConversionListener : JObject, IGalriNixConversionListener {
	public List<string> Events { get; } = new ();
	public void OnConversionDataSuccess (IDictionary<string, JObject>? data) => Events.Add ("data " + string.Join (",", data!.Select (e => $"{e.Key}={e.Value}")));
	public void OnConversionDataFail (string? message) => Events.Add ("data failed " + message);
	public void OnAppOpenAttribution (IDictionary<string, string>? data) => Events.Add ("open " + string.Join (",", data!.Select (e => $"{e.Key}={e.Value}")));
	public void OnAttributionFailure (string? message) => Events.Add ("open failed " + message);
}

/// <summary>
/// One object implements both validation interfaces, so a single Java handle answers the calls of
/// either interface.
/// </summary>
class AppValidation : JObject, IGalriNixInAppPurchaseValidationCallback, IGalriNixInAppPurchaseValidatorListener {
	public List<string> Events { get; } = new ();
	public void OnInAppPurchaseValidationFinished (IDictionary<string, JObject>? result) => Events.Add ("finished " + string.Join (",", result!.Select (e => $"{e.Key}={e.Value}")));
	public void OnInAppPurchaseValidationError (IDictionary<string, JObject>? error) => Events.Add ("error " + string.Join (",", error!.Select (e => $"{e.Key}={e.Value}")));
	public void OnValidateInApp () => Events.Add ("valid");
	public void OnValidateInAppFailure (string? message) => Events.Add ("invalid " + message);
}

/// <summary>
/// Only the native-suffixed methods are overridden, and the base class's public callbacks are
/// expected to forward to them. Loaded keeps the last conversion-data object for the hash test.
/// </summary>
class AppCallback : GalriNix2dXConversionCallback {
	public List<string> Events { get; } = new ();
	public JObject? Loaded { get; private set; }
	public override void OnInstallConversionDataLoadedNative (JObject? p0) { Loaded = p0; Events.Add ("loaded " + p0); }
	public override void OnInstallConversionFailureNative (JObject? p0) => Events.Add ("failure " + p0);
	public override void OnAppOpenAttributionNative (JObject? p0) => Events.Add ("open " + p0);
	public override void OnAttributionFailureNative (JObject? p0) => Events.Add ("open failure " + p0);
	public override void OnDeepLinkingNative (Com.Galrinix.Deeplink.DeepLinkResult? p0) => Events.Add ("deep link " + p0!.GetStatus ());
	public override void OnResponseNative (string? p0) => Events.Add ("link " + p0);
	public override void OnResponseErrorNative (string? p0) => Events.Add ("link error " + p0);
}

/// <summary>A Java class implementing the SDK's listeners, with no managed peer.</summary>
[JavaType ("test/JavaListeners")]
public class JavaListeners : StandIn.Jvm.JavaObject, GalriNixSdk.GalriNixConversionListener, GalriNixSdk.GalriNixInAppPurchaseValidationCallback, GalriNixSdk.GalriNixInAppPurchaseValidatorListener {
	public List<string> Events { get; } = new ();
	[JavaMember ("onConversionDataSuccess.(Ljava/util/Map;)V")]
	public void onConversionDataSuccess (object? data) => Events.Add ("data " + Jvm.ToJavaString (data));
	[JavaMember ("onConversionDataFail.(Ljava/lang/String;)V")]
	public void onConversionDataFail (string? message) => Events.Add ("data failed " + message);
	[JavaMember ("onAppOpenAttribution.(Ljava/util/Map;)V")]
	public void onAppOpenAttribution (object? data) => Events.Add ("open " + Jvm.ToJavaString (data));
	[JavaMember ("onAttributionFailure.(Ljava/lang/String;)V")]
	public void onAttributionFailure (string? message) => Events.Add ("open failed " + message);
	[JavaMember ("onInAppPurchaseValidationFinished.(Ljava/util/Map;)V")]
	public void onInAppPurchaseValidationFinished (object? result) => Events.Add ("finished " + Jvm.ToJavaString (result));
	[JavaMember ("onInAppPurchaseValidationError.(Ljava/util/Map;)V")]
	public void onInAppPurchaseValidationError (object? error) => Events.Add ("error " + Jvm.ToJavaString (error));
	[JavaMember ("onValidateInApp.()V")]
	public void onValidateInApp () => Events.Add ("valid");
	[JavaMember ("onValidateInAppFailure.(Ljava/lang/String;)V")]
	public void onValidateInAppFailure (string? message) => Events.Add ("invalid " + message);
}

public class ListenerTests {
	/// <summary>
	/// Makes a Java string and passes its handle as an object argument.
	/// </summary>
	static JValue Text (string s) => new (JNIEnv.NewString (s));
	/// <summary>
	/// Converts a dictionary into a new Java map. Its values pass through JavaRuntime.ToJava, so
	/// each must be a Java object, a string, or a bool, int, long or double.
	/// </summary>
	static JValue Map<V> (Dictionary<string, V> d) => new (JavaDictionary<string, V>.ToLocalJniHandle (d));

	[Fact]
	public void ARequestListenerHearsSuccessAndErrorsWithTheirCodes ()
	{
		var listener = new AppRequestListener ();
		CallJava (listener.Handle, "onSuccess", "()V");
		// RequestError.NoDevKey is an int constant, and it shows up as 41 in the recorded event.
		CallJava (listener.Handle, "onError", "(ILjava/lang/String;)V", new JValue (RequestError.NoDevKey), Text ("no dev key"));
		Assert.Equal (["success", "error 41 no dev key"], listener.Events);
	}

	[Fact]
	public void TheRequestImplementorRaisesItsHandlersWithItsSender ()
	{
		var sender = new object ();
		var implementor = new IGalriNixRequestListenerImplementor (sender);
		var seen = new List<string> ();
		// The handler checks that the sender given to the implementor is passed on unchanged.
		implementor.OnSuccessHandler += (s, e) => seen.Add (s == sender ? "success" : "wrong sender");
		Assert.False (IGalriNixRequestListenerImplementor.__IsEmpty (implementor));
		implementor.OnErrorHandler += (s, e) => seen.Add ($"error {e.P0} {e.P1}");
		CallJava (implementor.Handle, "onSuccess", "()V");
		CallJava (implementor.Handle, "onError", "(ILjava/lang/String;)V", new JValue (RequestError.ResponseCodeFailure), Text ("HTTP 500"));
		Assert.Equal (["success", "error 50 HTTP 500"], seen);

		// Clearing one handler is not enough: __IsEmpty turns true only after both handlers are
		// null.
		implementor.OnSuccessHandler = null!;
		Assert.False (IGalriNixRequestListenerImplementor.__IsEmpty (implementor));
		implementor.OnErrorHandler = null!;
		Assert.True (IGalriNixRequestListenerImplementor.__IsEmpty (implementor));
	}

	[Fact]
	public void AConversionListenerHearsEachCall ()
	{
		var listener = new AppConversionListener ();
		CallJava (listener.Handle, "onConversionDataSuccess", "(Ljava/util/Map;)V", Map (new Dictionary<string, JObject> { ["af_status"] = new Java.Lang.Boolean (true) }));
		CallJava (listener.Handle, "onConversionDataFail", "(Ljava/lang/String;)V", Text ("timeout"));
		// The expected text lists the entries in insertion order, with link before campaign.
		CallJava (listener.Handle, "onAppOpenAttribution", "(Ljava/util/Map;)V", Map (new Dictionary<string, string> { ["link"] = "https://x.test/a", ["campaign"] = "c1" }));
		CallJava (listener.Handle, "onAttributionFailure", "(Ljava/lang/String;)V", Text ("bad link"));
		Assert.Equal (["data af_status=true", "data failed timeout", "open link=https://x.test/a,campaign=c1", "open failed bad link"], listener.Events);
	}

	[Fact]
	public void PurchaseValidationListenersHearEachCall ()
	{
		var app = new AppValidation ();
		CallJava (app.Handle, "onInAppPurchaseValidationFinished", "(Ljava/util/Map;)V", Map (new Dictionary<string, JObject> { ["result"] = new Java.Lang.Boolean (true) }));
		CallJava (app.Handle, "onInAppPurchaseValidationError", "(Ljava/util/Map;)V", Map (new Dictionary<string, JObject> { ["error"] = new Java.Lang.Boolean (false) }));
		CallJava (app.Handle, "onValidateInApp", "()V");
		CallJava (app.Handle, "onValidateInAppFailure", "(Ljava/lang/String;)V", Text ("signature mismatch"));
		Assert.Equal (["finished result=true", "error error=false", "valid", "invalid signature mismatch"], app.Events);
	}

	[Fact]
	public void JavaListenersWithoutAPeerAreCalledThroughTheInvokers ()
	{
		var java = new JavaListeners ();
		// This Java object has no managed peer, so GetObject builds an invoker for the requested
		// interface, and each call goes through that invoker to the Java methods.
		var conversion = JObject.GetObject<IGalriNixConversionListener> (Jvm.Handle (java), JniHandleOwnership.DoNotTransfer)!;
		conversion.OnConversionDataSuccess (new Dictionary<string, JObject> { ["af_status"] = new Java.Lang.Boolean (true) });
		conversion.OnConversionDataFail ("timeout");
		conversion.OnAppOpenAttribution (new Dictionary<string, string> { ["link"] = "l" });
		conversion.OnAttributionFailure ("bad link");
		var callback = JObject.GetObject<IGalriNixInAppPurchaseValidationCallback> (Jvm.Handle (java), JniHandleOwnership.DoNotTransfer)!;
		callback.OnInAppPurchaseValidationFinished (new Dictionary<string, JObject> { ["result"] = new Java.Lang.Boolean (true) });
		callback.OnInAppPurchaseValidationError (new Dictionary<string, JObject> { ["error"] = new Java.Lang.Boolean (false) });
		var validator = JObject.GetObject<IGalriNixInAppPurchaseValidatorListener> (Jvm.Handle (java), JniHandleOwnership.DoNotTransfer)!;
		validator.OnValidateInApp ();
		validator.OnValidateInAppFailure ("signature mismatch");
		// The maps built from C# dictionaries reach Java as maps and print in Java's {key=value}
		// form.
		Assert.Equal (["data {af_status=true}", "data failed timeout", "open {link=l}", "open failed bad link",
			"finished {result=true}", "error {error=false}", "valid", "invalid signature mismatch"], java.Events);
	}

	[Fact]
	public void AJavaResponseIsReadThroughItsInvoker ()
	{
		// The headers are given as name/value pairs, and two of them share a name that differs
		// only in letter case.
		var ok = JObject.GetObject<IResponseNetwork> (Jvm.Handle (new HttpResponse (201, "{\"id\":7}", [new ("Set-Cookie", "a=1"), new ("Content-Type", "application/json"), new ("set-cookie", "b=2")])), JniHandleOwnership.DoNotTransfer)!;
		Assert.Equal ((201, true, "{\"id\":7}"), (ok.StatusCode, ok.IsSuccessful, ok.Body!.ToString ()));
		// Both cookie values come back in their original order, so header names are matched
		// without regard to case.
		Assert.Equal (["a=1", "b=2"], ok.GetHeaderField ("Set-Cookie")!);
		Assert.Null (ok.GetHeaderField ("Location"));

		var failed = JObject.GetObject<IResponseNetwork> (Jvm.Handle (new HttpResponse (503, null, [])), JniHandleOwnership.DoNotTransfer)!;
		// A 503 counts as unsuccessful, and a null body stays null.
		Assert.Equal ((503, false, null), (failed.StatusCode, failed.IsSuccessful, failed.Body));
	}

	[Fact]
	public void TheConversionCallbackForwardsToItsNativeMethodsFromCSharpAndFromJava ()
	{
		var cb = new AppCallback ();
		// Calling the public methods from C# reaches the overrides, and the conversion-data map is
		// passed on as one Java object that prints as {af_status=false}.
		cb.OnConversionDataSuccess (new Dictionary<string, JObject> { ["af_status"] = new Java.Lang.Boolean (false) });
		cb.OnConversionDataFail ("no data");
		cb.OnAppOpenAttribution (new Dictionary<string, string> { ["link"] = "l" });
		cb.OnAttributionFailure ("bad");
		cb.OnResponse ("https://go.example.test/id");
		cb.OnResponseError ("no base URL");
		// The deep link arrives through the callback's Java handle and reaches OnDeepLinkingNative
		// with the status FOUND.
		DeepLinkHost.Open ("https://go.example.test/id?deep_link_value=x", cb.Handle);
		// The same override also runs when Java calls the method by name, which gives the last
		// event.
		CallJava (cb.Handle, "onConversionDataFail", "(Ljava/lang/String;)V", Text ("from java"));
		Assert.Equal (["loaded {af_status=false}", "failure no data", "open {link=l}", "open failure bad", "link https://go.example.test/id", "link error no base URL", "deep link FOUND", "failure from java"], cb.Events);
	}

	[Fact]
	public void ConversionDataHandedOnAsOneObjectHashesAsAJavaMap ()
	{
		// HashMap.hashCode sums the entries' hashes with int wrap-around.
		var cb = new AppCallback ();
		// Turns a Java string handle into a plain JObject, so the map values are Java strings
		// rather than managed ones.
		JObject Str (string s) => JObject.GetObject<JObject> (JNIEnv.NewString (s), JniHandleOwnership.DoNotTransfer)!;
		cb.OnConversionDataSuccess (new Dictionary<string, JObject> { ["af_status"] = Str ("Organic"), ["af_channel"] = Str ("social") });
		// The expected number is the hash of the two entries taken on the Java side, so Loaded has
		// to be backed by the Java map itself.
		Assert.Equal (2009692427, cb.Loaded!.GetHashCode ());
	}

	[Fact]
	public void ANativeMethodWithoutAManagedOverrideFails ()
	{
		// The base class is used directly, so its native methods have no managed override behind
		// them.
		var cb = new GalriNix2dXConversionCallback ();
		var e = Assert.ThrowsAny<Exception> (() => cb.OnResponse ("https://go.example.test/id"));
		Assert.Contains ("No implementation found for a native method", e.Message);
	}
}
