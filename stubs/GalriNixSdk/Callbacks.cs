// Stand-in for the SDK's Java classes com.galrinix.GalriNix2dXConversionCallback and the HTTP
// response of com.galrinix.internal.components.network.http.ResponseNetwork.
using StandIn.Jvm;

namespace GalriNixSdk;

/// <summary>Hands each listener call on to its native counterpart, which the host binds.</summary>
[JavaType ("com/galrinix/GalriNix2dXConversionCallback")]
public class GalriNix2dXConversionCallback : JavaObject, GalriNixConversionListener, DeepLinkListener, LinkGeneratorResponseListener {
	[JavaMember ("<init>.()V")]
	public GalriNix2dXConversionCallback () {}

	[JavaMember ("onConversionDataSuccess.(Ljava/util/Map;)V")]
	public void onConversionDataSuccess (object? data) => Call ("onInstallConversionDataLoadedNative.(Ljava/lang/Object;)V", data);
	[JavaMember ("onConversionDataFail.(Ljava/lang/String;)V")]
	public void onConversionDataFail (string? error) => Call ("onInstallConversionFailureNative.(Ljava/lang/Object;)V", error);
	[JavaMember ("onAppOpenAttribution.(Ljava/util/Map;)V")]
	public void onAppOpenAttribution (object? data) => Call ("onAppOpenAttributionNative.(Ljava/lang/Object;)V", data);
	[JavaMember ("onAttributionFailure.(Ljava/lang/String;)V")]
	public void onAttributionFailure (string? error) => Call ("onAttributionFailureNative.(Ljava/lang/Object;)V", error);
	[JavaMember ("onDeepLinking.(Lcom/galrinix/deeplink/DeepLinkResult;)V")]
	public void onDeepLinking (object? result) => Call ("onDeepLinkingNative.(Lcom/galrinix/deeplink/DeepLinkResult;)V", result);
	[JavaMember ("onResponse.(Ljava/lang/String;)V")]
	public void onResponse (string? link) => Call ("onResponseNative.(Ljava/lang/String;)V", link);
	[JavaMember ("onResponseError.(Ljava/lang/String;)V")]
	public void onResponseError (string? message) => Call ("onResponseErrorNative.(Ljava/lang/String;)V", message);

	// The native methods: with no managed override bound, calling one fails as Java does.
	[JavaMember ("onInstallConversionDataLoadedNative.(Ljava/lang/Object;)V")]
	[JavaMember ("onInstallConversionFailureNative.(Ljava/lang/Object;)V")]
	[JavaMember ("onAppOpenAttributionNative.(Ljava/lang/Object;)V")]
	[JavaMember ("onAttributionFailureNative.(Ljava/lang/Object;)V")]
	[JavaMember ("onDeepLinkingNative.(Lcom/galrinix/deeplink/DeepLinkResult;)V")]
	[JavaMember ("onResponseNative.(Ljava/lang/String;)V")]
	[JavaMember ("onResponseErrorNative.(Ljava/lang/String;)V")]
	public void unboundNative (object? value) => throw new JavaException ("java/lang/UnsatisfiedLinkError", "No implementation found for a native method of com.galrinix.GalriNix2dXConversionCallback");
}

[JavaType ("com/galrinix/internal/components/network/http/ResponseNetwork")]
public interface ResponseNetwork {}

/// <summary>An HTTP response as the SDK's network layer hands it on: status, body and headers.</summary>
[JavaType ("com/galrinix/internal/components/network/http/ResponseNetworkImpl")]
public sealed class HttpResponse (int statusCode, object? body, IEnumerable<KeyValuePair<string, string>> headers) : JavaObject, ResponseNetwork {
	readonly List<KeyValuePair<string, string>> headers = headers.ToList ();

	[JavaMember ("getStatusCode.()I")]
	public int getStatusCode () => statusCode;
	[JavaMember ("isSuccessful.()Z")]
	public bool isSuccessful () => statusCode is >= 200 and < 300;
	[JavaMember ("getBody.()Ljava/lang/Object;")]
	public object? getBody () => body;

	/// <summary>Every value of the header, names compared without case as HTTP does; null when absent.</summary>
	[JavaMember ("getHeaderField.(Ljava/lang/String;)Ljava/util/List;")]
	public JavaList? getHeaderField (string? name)
	{
		var list = new JavaList ();
		list.Items.AddRange (headers.Where (h => string.Equals (h.Key, name, StringComparison.OrdinalIgnoreCase)).Select (h => (object?) h.Value));
		return list.Items.Count == 0 ? null : list;
	}
}
