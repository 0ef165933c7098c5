// Stand-in for the SDK's Java deep-link classes (com.galrinix.deeplink.DeepLink, DeepLinkResult and
// its Error and Status enums), and for the SDK's handling of the link that opened the app.
using System.Text.Json;
using StandIn.Jvm;

namespace GalriNixSdk;

/// <summary>The values that a deep link carries (its query parameters).</summary>
[JavaType ("com/galrinix/deeplink/DeepLink")]
public sealed class DeepLink (IReadOnlyDictionary<string, string> values) : JavaObject {
	public IReadOnlyDictionary<string, string> Values => values;
	public override string toString () => JsonSerializer.Serialize (values);
}

[JavaType ("com/galrinix/deeplink/DeepLinkResult")]
public class DeepLinkResult : JavaObject {
	readonly DeepLink? deepLink;
	readonly DeepLinkError? error;

	[JavaMember ("<init>.(Lcom/galrinix/deeplink/DeepLink;Lcom/galrinix/deeplink/DeepLinkResult$Error;)V")]
	public DeepLinkResult (DeepLink? deepLink, DeepLinkError? error)
	{
		this.deepLink = deepLink;
		this.error = error;
	}

	[JavaMember ("getDeepLink.()Lcom/galrinix/deeplink/DeepLink;")]
	public DeepLink? getDeepLink () => deepLink;
	[JavaMember ("getError.()Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public DeepLinkError? getError () => error;
	[JavaMember ("getStatus.()Lcom/galrinix/deeplink/DeepLinkResult$Status;")]
	public DeepLinkStatus getStatus () => error != null ? DeepLinkStatus.ERROR : deepLink != null ? DeepLinkStatus.FOUND : DeepLinkStatus.NOT_FOUND;
	public override string toString () => $"DeepLinkResult(status={getStatus ().Name}, error={Jvm.ToJavaString (error)}, deepLink={Jvm.ToJavaString (deepLink)})";
}

[JavaType ("com/galrinix/deeplink/DeepLinkResult$Error")]
public sealed class DeepLinkError : JavaEnum {
	DeepLinkError (string name, int ordinal) : base (name, ordinal) {}
	[JavaMember ("TIMEOUT.Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public static readonly DeepLinkError TIMEOUT = new (nameof (TIMEOUT), 0);
	[JavaMember ("NETWORK.Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public static readonly DeepLinkError NETWORK = new (nameof (NETWORK), 1);
	[JavaMember ("HTTP_STATUS_CODE.Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public static readonly DeepLinkError HTTP_STATUS_CODE = new (nameof (HTTP_STATUS_CODE), 2);
	[JavaMember ("UNEXPECTED.Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public static readonly DeepLinkError UNEXPECTED = new (nameof (UNEXPECTED), 3);
	[JavaMember ("DEVELOPER_ERROR.Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public static readonly DeepLinkError DEVELOPER_ERROR = new (nameof (DEVELOPER_ERROR), 4);

	[JavaMember ("values.()[Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public static DeepLinkError [] values () => [TIMEOUT, NETWORK, HTTP_STATUS_CODE, UNEXPECTED, DEVELOPER_ERROR];
	[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/galrinix/deeplink/DeepLinkResult$Error;")]
	public static DeepLinkError valueOf (string? name) => ValueOf (values (), name);
}

[JavaType ("com/galrinix/deeplink/DeepLinkResult$Status")]
public sealed class DeepLinkStatus : JavaEnum {
	DeepLinkStatus (string name, int ordinal) : base (name, ordinal) {}
	[JavaMember ("FOUND.Lcom/galrinix/deeplink/DeepLinkResult$Status;")]
	public static readonly DeepLinkStatus FOUND = new (nameof (FOUND), 0);
	[JavaMember ("NOT_FOUND.Lcom/galrinix/deeplink/DeepLinkResult$Status;")]
	public static readonly DeepLinkStatus NOT_FOUND = new (nameof (NOT_FOUND), 1);
	[JavaMember ("ERROR.Lcom/galrinix/deeplink/DeepLinkResult$Status;")]
	public static readonly DeepLinkStatus ERROR = new (nameof (ERROR), 2);

	[JavaMember ("values.()[Lcom/galrinix/deeplink/DeepLinkResult$Status;")]
	public static DeepLinkStatus [] values () => [FOUND, NOT_FOUND, ERROR];
	[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/galrinix/deeplink/DeepLinkResult$Status;")]
	public static DeepLinkStatus valueOf (string? name) => ValueOf (values (), name);
}

/// <summary>The SDK's part when the app is opened by a link: the host (Android, here the caller)
/// hands over the link, and the listener that the app gave the SDK hears the result.</summary>
public static class DeepLinkHost {
	public static void Open (string link, IntPtr listener)
	{
		DeepLinkResult result;
		if (!Uri.TryCreate (link, UriKind.Absolute, out var uri))
			result = new (null, DeepLinkError.DEVELOPER_ERROR);
		else {
			var values = new Dictionary<string, string> ();
			foreach (var pair in uri.Query.TrimStart ('?').Split ('&', StringSplitOptions.RemoveEmptyEntries)) {
				var kv = pair.Split ('=', 2);
				values [Decode (kv [0])] = kv.Length > 1 ? Decode (kv [1]) : "";
			}
			result = new (values.Count > 0 ? new DeepLink (values) : null, null);
		}
		Jvm.CallVirtual (Jvm.Resolve (listener)!, "onDeepLinking.(Lcom/galrinix/deeplink/DeepLinkResult;)V", result);
	}

	static string Decode (string s) => Uri.UnescapeDataString (s.Replace ('+', ' '));
}
