// An app's use of the binding, run on the stand-ins in stubs/. Where the SDK or Android would act
// (opening the app from a link, delivering conversion data), the host's part is done here.
using Android.Runtime;
using Com.Galrinix;
using Com.Galrinix.Deeplink;
using Com.Galrinix.Share;

// Drives the binding from an app's side. It builds a share link with the fluent LinkGenerator,
// once as a return value and twice through a listener. It prints consent, ad revenue and purchase
// values, opens a deep link through DeepLinkHost with a handler, and then calls a conversion
// listener's Java method over JNI. The three listener classes at the end derive from
// Java.Lang.Object so that Java code can hold and call them.
var context = Android.App.Application.Context;

var generator = new LinkGenerator ("user_invite")
	.SetBaseURL ("Inv1", "invite.example.test", "com.example.shop")
	.SetChannel ("whatsapp").SetCampaign ("summer sale").AddParameter ("referrer", "ann&bob");
Console.WriteLine ($"Share link: {generator.GenerateLink ()}");
// With a context and a listener, the link arrives in LinkListener.OnResponse or OnResponseError
// instead of as a return value.
generator.GenerateLink (context, new LinkListener ());
// A fresh generator with no base URL, channel, campaign or parameters set, so the console shows
// what the listener gets for a bare generator.
new LinkGenerator ("user_invite").GenerateLink (context, new LinkListener ());

var consent = GalriNixConsent.ForGDPRUser (true, false)!;
Console.WriteLine ($"Consent: {consent}");

var revenue = new AFAdRevenueData ("banner-network", MediationNetwork.ValueOf ("ADMOB"), "EUR", 0.012);
Console.WriteLine ($"Ad revenue: {revenue} valid={revenue.AreAllFieldsValid ()}");
var purchase = new AFPurchaseDetails (AFPurchaseType.Subscription, "token-42", "premium.monthly");
Console.WriteLine ($"Purchase: {purchase} type value={purchase.PurchaseType.Value}");

// The method group Handle is passed as the deep link callback for this link.
GalriNixSdk.DeepLinkHost.Open ("https://invite.example.test/Inv1?deep_link_value=summer_sale&deep_link_sub1=42", new DeepLinks ().Handle);

// The SDK delivering conversion data to the app's listener, through JNI as Java would.
var conversion = new Conversions ();
// Unsafe is required for the stackalloc'd argument array below.
unsafe {
	var data = new Dictionary<string, Java.Lang.Object> { ["af_status"] = new Java.Lang.Boolean (true) };
	// The method ID comes from the object's runtime class, by Java name and JNI signature; the
	// signature means one Map parameter and a void return.
	var method = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (conversion.Handle), "onConversionDataSuccess", "(Ljava/util/Map;)V");
	var jniArgs = stackalloc JValue [] { new JValue (JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (data)) };
	// Java dispatch reaches the managed OnConversionDataSuccess override, so the output reads
	// af_status=true.
	JNIEnv.CallVoidMethod (conversion.Handle, method, jniArgs);
}

class LinkListener : Java.Lang.Object, LinkGenerator.IResponseListener {
	public void OnResponse (string link) => Console.WriteLine ($"Share link from listener: {link}");
	public void OnResponseError (string message) => Console.WriteLine ($"Share link error: {message}");
}

class DeepLinks : Java.Lang.Object, IDeepLinkListener {
	public void OnDeepLinking (DeepLinkResult? result) =>
		Console.WriteLine ($"Deep link: status={result!.GetStatus ()} values={result.DeepLink}");
}

class Conversions : Java.Lang.Object, IGalriNixConversionListener {
	public void OnConversionDataSuccess (IDictionary<string, Java.Lang.Object>? data) =>
		Console.WriteLine ($"Conversion data: {string.Join (", ", data!.Select (e => $"{e.Key}={e.Value}"))}");
	public void OnConversionDataFail (string? message) => Console.WriteLine ($"Conversion data failed: {message}");
	public void OnAppOpenAttribution (IDictionary<string, string>? data) {}
	public void OnAttributionFailure (string? message) {}
}
