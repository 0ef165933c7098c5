/*
 * Tests of the link builder binding. The fluent setters return the same generator, the getters
 * read back the stored values, and GenerateLink builds an https URL from the domain and id, with
 * percent-encoded query parameters in a fixed order. The overload that takes a context sends
 * either the link or a missing-base-URL error to either listener interface. A managed subclass
 * that overrides a getter changes the link that Java builds.
 */
using Com.Galrinix;
using Com.Galrinix.Share;

namespace GalriNixBinding.Tests;

class AppLinkListener : Java.Lang.Object, LinkGenerator.IResponseListener {
	public List<string> Events { get; } = new ();
	public void OnResponse (string link) => Events.Add ("link " + link);
	public void OnResponseError (string message) => Events.Add ("error " + message);
}

class AppTaskListener : Java.Lang.Object, CreateOneLinkHttpTask.IResponseListener {
	public List<string> Events { get; } = new ();
	public void OnResponse (string link) => Events.Add ("link " + link);
	public void OnResponseError (string message) => Events.Add ("error " + message);
}

class PartnerLinkGenerator (string mediaSource) : LinkGenerator (mediaSource) {
	/// <summary>
	/// base.Channel returns the value stored by SetChannel, so "sms" reads back as "partner-sms".
	/// </summary>
	public override string? Channel => "partner-" + base.Channel;
}

public class ShareTests {
	static Android.Content.Context Context => Android.App.Application.Context;

	[Fact]
	public void TheBuilderHoldsItsValuesAndBuildsTheLink ()
	{
		var generator = new LinkGenerator ("af_app_invites");
		Assert.Same (generator, generator.SetBaseURL ("AbCd", "go.example.test", "com.example.app")
			.SetChannel ("sms").SetCampaign ("spring").SetReferrerCustomerId ("c-7").SetReferrerUID ("u-9")
			.SetReferrerName ("Ann").SetReferrerImageURL ("https://img.example.test/a.png")
			.SetBaseDeeplink ("app://open").SetDeeplinkPath ("promo").AddParameter ("color", "red"));
		// BrandDomain stays null until SetBrandDomain is called, even after SetBaseURL has
		// supplied a domain.
		Assert.Equal (("af_app_invites", "sms", "spring", null), (generator.MediaSource, generator.Channel, generator.Campaign, generator.BrandDomain));
		Assert.Equal (new Dictionary<string, string> { ["color"] = "red" }, generator.UserParams);
		// Only fields that were set appear, in this order: media_source, channel, campaign, the
		// referrer fields, the deeplink fields, app_package, then user parameters. Values such as
		// URLs are percent-encoded.
		Assert.Equal ("https://go.example.test/AbCd?media_source=af_app_invites&channel=sms&campaign=spring&referrer_customer_id=c-7&referrer_uid=u-9"
			+ "&referrer_name=Ann&referrer_image_url=https%3A%2F%2Fimg.example.test%2Fa.png&base_deeplink=app%3A%2F%2Fopen&deeplink_path=promo"
			+ "&app_package=com.example.app&color=red", generator.GenerateLink ());

		// Setting a brand domain replaces the go.example.test host while keeping the OneLink id in
		// the path.
		generator.SetBrandDomain ("brand.example.test");
		Assert.Equal ("brand.example.test", generator.BrandDomain);
		Assert.StartsWith ("https://brand.example.test/AbCd?", generator.GenerateLink ());
	}

	[Fact]
	public void UserParametersAndSpecialCharactersAreEncoded ()
	{
		var link = new LinkGenerator ("src").SetBaseURL ("id", "go.example.test", "pkg")
			.AddParameters (new Dictionary<string, string> { ["a&b"] = "x=y z", ["note"] = "100% ü" }).SetCampaign ("a/b?c").GenerateLink ();
		// Spaces encode as %20 rather than +, ü encodes as its UTF-8 bytes %C3%BC, and keys are
		// encoded as well as values. Campaign still precedes app_package, while the added
		// parameters follow it.
		Assert.Equal ("https://go.example.test/id?media_source=src&campaign=a%2Fb%3Fc&app_package=pkg&a%26b=x%3Dy%20z&note=100%25%20%C3%BC", link);
	}

	[Fact]
	public void AListenerReceivesTheLinkOrTheErrorWhenNoBaseURLIsSet ()
	{
		var listener = new AppLinkListener ();
		new LinkGenerator ("src").SetBaseURL ("id", "go.example.test", "pkg").GenerateLink (Context, listener);
		// With no SetBaseURL call there is no host to build from, so the listener gets
		// OnResponseError instead of a link.
		new LinkGenerator ("src").GenerateLink (Context, listener);
		// The assertion runs right after both calls, so it expects both callbacks to have already
		// arrived, in call order.
		Assert.Equal (["link https://go.example.test/id?media_source=src&app_package=pkg", "error No base URL: call setBaseURL with a OneLink id and a domain"], listener.Events);
	}

	[Fact]
	public void TheOlderTaskListenerReceivesTheLinkOrTheError ()
	{
		var listener = new AppTaskListener ();
		new LinkGenerator ("src").SetBaseURL ("id", "go.example.test", "pkg").GenerateLink (Context, listener);
		new LinkGenerator ("src").GenerateLink (Context, listener);
		Assert.Equal (["link https://go.example.test/id?media_source=src&app_package=pkg", "error No base URL: call setBaseURL with a OneLink id and a domain"], listener.Events);
	}

	[Fact]
	public void AManagedOverrideOfAGetterChangesTheLinkThatJavaBuilds ()
	{
		var generator = new PartnerLinkGenerator ("src");
		generator.SetBaseURL ("id", "go.example.test", "pkg").SetChannel ("sms");
		Assert.Equal ("partner-sms", generator.Channel);
		// The overridden getter's value shows up in the generated link, so the Java side reads
		// channel through the overridable getter rather than from its own stored field.
		Assert.Equal ("https://go.example.test/id?media_source=src&channel=partner-sms&app_package=pkg", generator.GenerateLink ());
	}
}
