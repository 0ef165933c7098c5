// Stand-in for the SDK's Java class com.galrinix.share.LinkGenerator. The real SDK asks the
// maker's link service to shorten the link; that service is not rebuilt: the full link is built
// here, from the values the builder holds, read through its (overridable) getters.
using StandIn.Jvm;

namespace GalriNixSdk;

[JavaType ("com/galrinix/share/LinkGenerator")]
public class LinkGenerator : JavaObject {
	const string Self = "Lcom/galrinix/share/LinkGenerator;";
	string? mediaSource, channel, campaign, brandDomain, baseDeeplink, deeplinkPath;
	string? referrerCustomerId, referrerUID, referrerName, referrerImageURL;
	string? onelinkID, domain, appPackage;
	readonly JavaMap userParams = new ();

	[JavaMember ("<init>.(Ljava/lang/String;)V")]
	public LinkGenerator (string? mediaSource) { this.mediaSource = mediaSource; }

	[JavaMember ("getMediaSource.()Ljava/lang/String;")]
	public string? getMediaSource () => mediaSource;
	[JavaMember ("getChannel.()Ljava/lang/String;")]
	public string? getChannel () => channel;
	[JavaMember ("getCampaign.()Ljava/lang/String;")]
	public string? getCampaign () => campaign;
	[JavaMember ("getBrandDomain.()Ljava/lang/String;")]
	public string? getBrandDomain () => brandDomain;
	[JavaMember ("getUserParams.()Ljava/util/Map;")]
	public JavaMap getUserParams () => userParams;

	[JavaMember ("setBaseURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)" + Self)]
	public LinkGenerator setBaseURL (string? onelinkID, string? domain, string? appPackage)
	{
		(this.onelinkID, this.domain, this.appPackage) = (onelinkID, domain, appPackage);
		return this;
	}

	[JavaMember ("setBrandDomain.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setBrandDomain (string? value) { brandDomain = value; return this; }
	[JavaMember ("setBaseDeeplink.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setBaseDeeplink (string? value) { baseDeeplink = value; return this; }
	[JavaMember ("setDeeplinkPath.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setDeeplinkPath (string? value) { deeplinkPath = value; return this; }
	[JavaMember ("setChannel.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setChannel (string? value) { channel = value; return this; }
	[JavaMember ("setCampaign.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setCampaign (string? value) { campaign = value; return this; }
	[JavaMember ("setReferrerCustomerId.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setReferrerCustomerId (string? value) { referrerCustomerId = value; return this; }
	[JavaMember ("setReferrerUID.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setReferrerUID (string? value) { referrerUID = value; return this; }
	[JavaMember ("setReferrerName.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setReferrerName (string? value) { referrerName = value; return this; }
	[JavaMember ("setReferrerImageURL.(Ljava/lang/String;)" + Self)]
	public LinkGenerator setReferrerImageURL (string? value) { referrerImageURL = value; return this; }

	[JavaMember ("addParameter.(Ljava/lang/String;Ljava/lang/String;)" + Self)]
	public LinkGenerator addParameter (string key, string? value) { userParams.Entries [key] = value; return this; }

	[JavaMember ("addParameters.(Ljava/util/Map;)" + Self)]
	public LinkGenerator addParameters (JavaMap? parameters)
	{
		foreach (var e in parameters?.Entries ?? [])
			userParams.Entries [e.Key] = e.Value;
		return this;
	}

	/// <summary>https://{brand domain, else base URL domain}/{OneLink id}?{every value set}.</summary>
	[JavaMember ("generateLink.()Ljava/lang/String;")]
	public string generateLink ()
	{
		var host = (string?) Call ("getBrandDomain.()Ljava/lang/String;") ?? domain;
		if (onelinkID == null || host == null)
			throw new JavaException ("java/lang/IllegalStateException", "No base URL: call setBaseURL with a OneLink id and a domain");
		var query = new List<(object Key, object? Value)> {
			("media_source", Call ("getMediaSource.()Ljava/lang/String;")),
			("channel", Call ("getChannel.()Ljava/lang/String;")),
			("campaign", Call ("getCampaign.()Ljava/lang/String;")),
			("referrer_customer_id", referrerCustomerId),
			("referrer_uid", referrerUID),
			("referrer_name", referrerName),
			("referrer_image_url", referrerImageURL),
			("base_deeplink", baseDeeplink),
			("deeplink_path", deeplinkPath),
			("app_package", appPackage),
		};
		if (Call ("getUserParams.()Ljava/util/Map;") is JavaMap user)
			query.AddRange (user.Entries.Select (e => (e.Key, e.Value)));
		var pairs = query.Where (p => p.Value != null)
			.Select (p => Uri.EscapeDataString (Jvm.ToJavaString (p.Key)) + "=" + Uri.EscapeDataString (Jvm.ToJavaString (p.Value)));
		return $"https://{host}/{Uri.EscapeDataString (onelinkID)}?{string.Join ("&", pairs)}";
	}

	[JavaMember ("generateLink.(Landroid/content/Context;Lcom/galrinix/share/LinkGenerator$ResponseListener;)V")]
	public void generateLink (JavaContext? context, object listener) => Respond (listener);

	[JavaMember ("generateLink.(Landroid/content/Context;Lcom/galrinix/CreateOneLinkHttpTask$ResponseListener;)V")]
	public void generateLinkWithTaskListener (JavaContext? context, object listener) => Respond (listener);

	/// <summary>Hands the link, or the reason there is none, to the listener.</summary>
	void Respond (object listener)
	{
		string link;
		try {
			link = (string) Call ("generateLink.()Ljava/lang/String;")!;
		} catch (JavaException e) {
			Jvm.CallVirtual (listener, "onResponseError.(Ljava/lang/String;)V", e.Message);
			return;
		}
		Jvm.CallVirtual (listener, "onResponse.(Ljava/lang/String;)V", link);
	}
}
