/*
 * Checks deep-link delivery. A link opened through DeepLinkHost reaches a listener as one
 * DeepLinkResult with the status FOUND, NOT_FOUND or ERROR, and the status rule is also checked on
 * results built directly. The generated implementor is checked to raise its event with its own
 * sender. The Status and Error enums are checked for ValueOf, for Values and for Java's error
 * text.
 */
using Com.Galrinix.Deeplink;
using GalriNixSdk;
using Status = Com.Galrinix.Deeplink.DeepLinkResult.Status;
using Error = Com.Galrinix.Deeplink.DeepLinkResult.Error;

namespace GalriNixBinding.Tests;

public class DeepLinkTests {
	/// <summary>
	/// Opens the link with the listener's Java handle and requires that exactly one result has
	/// arrived.
	/// </summary>
	static Com.Galrinix.Deeplink.DeepLinkResult Open (string link)
	{
		var listener = new AppDeepLinkListener ();
		DeepLinkHost.Open (link, listener.Handle);
		return Assert.Single (listener.Results)!;
	}

	[Fact]
	public void AnOpenedLinkReachesTheAppListenerWithItsValues ()
	{
		var result = Open ("https://app.example.test/go?deep_link_value=summer+sale&deep_link_sub1=a%26b");
		Assert.Same (Status.Found, result.GetStatus ());
		Assert.Null (result.GetError ());
		Assert.Equal ("{\"deep_link_value\":\"summer sale\",\"deep_link_sub1\":\"a\\u0026b\"}", result.DeepLink.ToString ());
	}

	[Fact]
	public void ALinkWithoutValuesIsNotFoundAndAnUnparsableOneIsAnError ()
	{
		var empty = Open ("https://app.example.test/go");
		Assert.Same (Status.NotFound, empty.GetStatus ());
		Assert.Null (empty.DeepLink);

		// Text that does not parse as a link gives an ERROR result with DEVELOPER_ERROR, rather
		// than NOT_FOUND.
		var bad = Open ("not a link");
		Assert.Same (Status.Error, bad.GetStatus ());
		Assert.Same (Error.DeveloperError, bad.GetError ());
	}

	[Fact]
	public void StatusFollowsTheErrorThenTheDeepLink ()
	{
		var deepLink = Open ("https://app.example.test/go?deep_link_value=x").DeepLink;
		// An error outranks a deep link: with both set, the status is ERROR, yet the deep link is
		// still kept.
		var withBoth = new Com.Galrinix.Deeplink.DeepLinkResult (deepLink, Error.Timeout);
		Assert.Same (Status.Error, withBoth.GetStatus ());
		Assert.Same (Error.Timeout, withBoth.GetError ());
		Assert.Same (deepLink, withBoth.DeepLink);

		Assert.Same (Status.Found, new Com.Galrinix.Deeplink.DeepLinkResult (deepLink, null).GetStatus ());
		Assert.Same (Status.NotFound, new Com.Galrinix.Deeplink.DeepLinkResult (null, null).GetStatus ());
	}

	[Fact]
	public void TheImplementorRaisesItsHandlerWithItsSender ()
	{
		var sender = new object ();
		var implementor = new IDeepLinkListenerImplementor (sender);
		// __IsEmpty stays true until a handler is attached.
		Assert.True (IDeepLinkListenerImplementor.__IsEmpty (implementor));
		var seen = new List<(object?, DeepLinkEventArgs)> ();
		implementor.Handler += (s, e) => seen.Add ((s, e));
		Assert.False (IDeepLinkListenerImplementor.__IsEmpty (implementor));

		DeepLinkHost.Open ("https://app.example.test/go?deep_link_value=x", implementor.Handle);
		var (s, e) = Assert.Single (seen);
		Assert.Same (sender, s);
		Assert.Same (Status.Found, e.P0.GetStatus ());
	}

	[Fact]
	public void EnumConstantsValueOfAndValues ()
	{
		Assert.Same (Status.Found, Status.ValueOf ("FOUND"));
		Assert.Equal (["FOUND", "NOT_FOUND", "ERROR"], Status.Values ().Select (s => s.ToString ()));
		// NETWORK is the second constant that Values returns.
		Assert.Same (Error.Network, Error.Values () [1]);
		Assert.Same (Error.HttpStatusCode, Error.ValueOf ("HTTP_STATUS_CODE"));
		Assert.Same (Error.Unexpected, Error.ValueOf ("UNEXPECTED"));
		var e = Assert.ThrowsAny<Exception> (() => Error.ValueOf ("LOST"));
		Assert.Contains ("No enum constant com.galrinix.deeplink.DeepLinkResult.Error.LOST", e.Message);
	}
}
