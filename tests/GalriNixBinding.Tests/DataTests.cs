/*
 * Checks the bound value types of the attribution package on the Java side. AFAdRevenueData and
 * AFPurchaseDetails keep their constructor values and print, copy and compare by them, and
 * AreAllFieldsValid rejects a missing or malformed field. For the enum-like types the tests check
 * the order of the constants, ValueOf by constant name and Java's error text for an unknown name.
 * RequestError is checked to create a real Java object of its class.
 */
using Com.Galrinix;
using Com.Galrinix.Attribution;

namespace GalriNixBinding.Tests;

public class DataTests {
	/// <summary>
	/// The defaults build a valid record, and the theory below replaces one field at a time to make
	/// it invalid. The mediation network is APPLOVIN_MAX in every record built here.
	/// </summary>
	static AFAdRevenueData AdRevenue (string network = "admob-network", string currency = "USD", double revenue = 0.25) =>
		new (network, MediationNetwork.ValueOf ("APPLOVIN_MAX"), currency, revenue);

	[Fact]
	public void AdRevenueDataKeepsItsValuesOnTheJavaSide ()
	{
		var data = AdRevenue ();
		Assert.Equal ("admob-network", data.MonetizationNetwork);
		// Same, not Equal: looking up the same constant twice is expected to give the one managed
		// object.
		Assert.Same (MediationNetwork.ValueOf ("APPLOVIN_MAX"), data.MediationNetwork);
		Assert.Equal ("USD", data.CurrencyIso4217Code);
		Assert.Equal (0.25, data.Revenue);
		// Component2 is a constant, so it is compared through its ToString, which gives the
		// constant name.
		Assert.Equal (("admob-network", "APPLOVIN_MAX", "USD", 0.25), (data.Component1 (), data.Component2 ().ToString (), data.Component3 (), data.Component4 ()));
		Assert.Equal ("AFAdRevenueData(monetizationNetwork=admob-network, mediationNetwork=APPLOVIN_MAX, currencyIso4217Code=USD, revenue=0.25)", data.ToString ());
		Assert.True (data.AreAllFieldsValid ());
	}

	[Fact]
	public void AdRevenueDataEqualityAndCopy ()
	{
		var data = AdRevenue ();
		// Copy gets the same four values, so the result must be equal to the original yet a
		// distinct object.
		var copy = data.Copy ("admob-network", data.MediationNetwork, "USD", 0.25);
		Assert.NotSame (data, copy);
		Assert.True (data.Equals (copy));
		Assert.Equal (data.GetHashCode (), copy.GetHashCode ());
		Assert.False (data.Equals (data.Copy ("admob-network", data.MediationNetwork, "USD", 0.5)));
		Assert.False (data.Equals (data.Copy ("admob-network", MediationNetwork.ValueOf ("CUSTOM"), "USD", 0.25)));
		// Equals (null) gives false rather than throwing.
		Assert.False (data.Equals (null));
	}

	/// <summary>
	/// Each row breaks one field: a blank or null network, a null currency, a two-letter currency
	/// code, or NaN revenue.
	/// </summary>
	[Theory]
	[InlineData ("  ", "USD", 1.0)]
	[InlineData (null, "USD", 1.0)]
	[InlineData ("network", null, 1.0)]
	[InlineData ("network", "US", 1.0)]
	[InlineData ("network", "USD", double.NaN)]
	public void AdRevenueDataIsInvalidWhenAFieldIsMissingOrMalformed (string? network, string? currency, double revenue)
	{
		// The null-forgiving operators let the null rows reach the Java constructor unchanged.
		Assert.False (AdRevenue (network!, currency!, revenue).AreAllFieldsValid ());
	}

	[Fact]
	public void AdRevenueDataWithoutAMediationNetworkIsInvalid ()
	{
		// Every other field is valid here, so the null mediation network alone makes the record
		// invalid.
		Assert.False (new AFAdRevenueData ("network", null!, "EUR", 1).AreAllFieldsValid ());
	}

	[Fact]
	public void PurchaseDetailsKeepTheirValuesAndCompareByThem ()
	{
		var details = new AFPurchaseDetails (AFPurchaseType.Subscription, "token-1", "premium.monthly");
		Assert.Same (AFPurchaseType.Subscription, details.PurchaseType);
		Assert.Equal ("token-1", details.PurchaseToken);
		Assert.Equal ("premium.monthly", details.ProductId);
		Assert.Same (AFPurchaseType.Subscription, details.Component1 ());
		Assert.Equal (("token-1", "premium.monthly"), (details.Component2 (), details.Component3 ()));
		Assert.Equal ("AFPurchaseDetails(purchaseType=SUBSCRIPTION, purchaseToken=token-1, productId=premium.monthly)", details.ToString ());

		var copy = details.Copy (AFPurchaseType.Subscription, "token-1", "premium.monthly");
		Assert.True (details.Equals (copy));
		Assert.Equal (details.GetHashCode (), copy.GetHashCode ());
		Assert.False (details.Equals (details.Copy (AFPurchaseType.OneTimePurchase, "token-1", "premium.monthly")));
	}

	[Fact]
	public void PurchaseTypeConstantsHoldTheirValues ()
	{
		// Value holds the lower-case string, while ValueOf takes the upper-case constant name.
		Assert.Equal ("one_time_purchase", AFPurchaseType.OneTimePurchase.Value);
		Assert.Equal ("subscription", AFPurchaseType.Subscription.Value);
		Assert.Same (AFPurchaseType.OneTimePurchase, AFPurchaseType.ValueOf ("ONE_TIME_PURCHASE"));
		Assert.Equal ([AFPurchaseType.OneTimePurchase, AFPurchaseType.Subscription], AFPurchaseType.Values ());
		// Passing the value string instead of the constant name is rejected.
		Assert.ThrowsAny<Exception> (() => AFPurchaseType.ValueOf ("one_time_purchase"));
	}

	[Fact]
	public void AdNetworkEventTypesAndTheSchemeInstance ()
	{
		Assert.Equal (["BANNER", "INTERSTITIAL", "NATIVE", "APP_OPEN", "REWARDED"], GalriNixAdNetworkEventType.Values ()!.Select (t => t.ToString ()));
		Assert.Equal ([GalriNixAdNetworkEventType.Banner, GalriNixAdNetworkEventType.Interstitial, GalriNixAdNetworkEventType.Native, GalriNixAdNetworkEventType.AppOpen, GalriNixAdNetworkEventType.Rewarded], GalriNixAdNetworkEventType.Values ());
		Assert.Same (GalriNixAdNetworkEventType.AppOpen, GalriNixAdNetworkEventType.ValueOf ("APP_OPEN"));
		Assert.Same (AdRevenueScheme.Instance, AdRevenueScheme.Instance);
		var e = Assert.ThrowsAny<Exception> (() => MediationNetwork.ValueOf ("NOBODY"));
		// The message uses Java's wording, with the dotted class name followed by the unknown
		// constant.
		Assert.Contains ("No enum constant com.galrinix.MediationNetwork.NOBODY", e.Message);
	}

	[Fact]
	public void RequestErrorCreatesItsJavaObject ()
	{
		var error = new RequestError ();
		Assert.NotEqual (IntPtr.Zero, error.Handle);
		// The class name comes back dotted, not with slashes.
		Assert.Equal ("com.galrinix.attribution.RequestError", Android.Runtime.JNIEnv.GetClassNameFromInstance (error.Handle));
	}
}
