// Stand-in for the SDK's Java data classes and enums of ad revenue and purchases
// (com.galrinix.AFAdRevenueData, MediationNetwork, AFPurchaseDetails, AFPurchaseType,
// GalriNixAdNetworkEventType, AdRevenueScheme) and com.galrinix.attribution.RequestError.
using System.Text.RegularExpressions;
using StandIn.Jvm;

namespace GalriNixSdk;

[JavaType ("com/galrinix/MediationNetwork")]
public sealed class MediationNetwork : JavaEnum {
	MediationNetwork (string name, int ordinal) : base (name, ordinal) {}
	public static readonly MediationNetwork ADMOB = new (nameof (ADMOB), 0);
	public static readonly MediationNetwork APPLOVIN_MAX = new (nameof (APPLOVIN_MAX), 1);
	public static readonly MediationNetwork IRONSOURCE = new (nameof (IRONSOURCE), 2);
	public static readonly MediationNetwork CUSTOM = new (nameof (CUSTOM), 3);

	[JavaMember ("values.()[Lcom/galrinix/MediationNetwork;")]
	public static MediationNetwork [] values () => [ADMOB, APPLOVIN_MAX, IRONSOURCE, CUSTOM];
	[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/galrinix/MediationNetwork;")]
	public static MediationNetwork valueOf (string? name) => ValueOf (values (), name);
}

[JavaType ("com/galrinix/AFAdRevenueData")]
public sealed class AFAdRevenueData : JavaObject {
	readonly string? monetizationNetwork, currencyIso4217Code;
	readonly MediationNetwork? mediationNetwork;
	readonly double revenue;

	[JavaMember ("<init>.(Ljava/lang/String;Lcom/galrinix/MediationNetwork;Ljava/lang/String;D)V")]
	public AFAdRevenueData (string? monetizationNetwork, MediationNetwork? mediationNetwork, string? currencyIso4217Code, double revenue)
	{
		this.monetizationNetwork = monetizationNetwork;
		this.mediationNetwork = mediationNetwork;
		this.currencyIso4217Code = currencyIso4217Code;
		this.revenue = revenue;
	}

	[JavaMember ("getMonetizationNetwork.()Ljava/lang/String;")]
	[JavaMember ("component1.()Ljava/lang/String;")]
	public string? component1 () => monetizationNetwork;
	[JavaMember ("getMediationNetwork.()Lcom/galrinix/MediationNetwork;")]
	[JavaMember ("component2.()Lcom/galrinix/MediationNetwork;")]
	public MediationNetwork? component2 () => mediationNetwork;
	[JavaMember ("getCurrencyIso4217Code.()Ljava/lang/String;")]
	[JavaMember ("component3.()Ljava/lang/String;")]
	public string? component3 () => currencyIso4217Code;
	[JavaMember ("getRevenue.()D")]
	[JavaMember ("component4.()D")]
	public double component4 () => revenue;

	/// <summary>Every field set, the currency a three-letter ISO 4217 code, the revenue a finite number.</summary>
	[JavaMember ("areAllFieldsValid.()Z")]
	public bool areAllFieldsValid () => !string.IsNullOrWhiteSpace (monetizationNetwork) && mediationNetwork != null
		&& currencyIso4217Code != null && Regex.IsMatch (currencyIso4217Code, "^[A-Z]{3}$") && double.IsFinite (revenue);

	[JavaMember ("copy.(Ljava/lang/String;Lcom/galrinix/MediationNetwork;Ljava/lang/String;D)Lcom/galrinix/AFAdRevenueData;")]
	public AFAdRevenueData copy (string? monetizationNetwork, MediationNetwork? mediationNetwork, string? currencyIso4217Code, double revenue) =>
		new (monetizationNetwork, mediationNetwork, currencyIso4217Code, revenue);

	public override string toString () =>
		$"AFAdRevenueData(monetizationNetwork={Jvm.ToJavaString (monetizationNetwork)}, mediationNetwork={Jvm.ToJavaString (mediationNetwork)}, currencyIso4217Code={Jvm.ToJavaString (currencyIso4217Code)}, revenue={Jvm.ToJavaString (revenue)})";
	public override bool equals (object? other) => other is AFAdRevenueData d && monetizationNetwork == d.monetizationNetwork
		&& mediationNetwork == d.mediationNetwork && currencyIso4217Code == d.currencyIso4217Code && revenue.Equals (d.revenue);
	public override int hashCode () => new object? [] { monetizationNetwork, mediationNetwork, currencyIso4217Code, revenue }
		.Aggregate (0, (h, v) => unchecked (31 * h + Jvm.JavaHash (v)));
}

[JavaType ("com/galrinix/AFPurchaseType")]
public sealed class AFPurchaseType : JavaEnum {
	readonly string value;
	AFPurchaseType (string name, int ordinal, string value) : base (name, ordinal) { this.value = value; }
	[JavaMember ("ONE_TIME_PURCHASE.Lcom/galrinix/AFPurchaseType;")]
	public static readonly AFPurchaseType ONE_TIME_PURCHASE = new (nameof (ONE_TIME_PURCHASE), 0, "one_time_purchase");
	[JavaMember ("SUBSCRIPTION.Lcom/galrinix/AFPurchaseType;")]
	public static readonly AFPurchaseType SUBSCRIPTION = new (nameof (SUBSCRIPTION), 1, "subscription");

	[JavaMember ("getValue.()Ljava/lang/String;")]
	public string getValue () => value;
	[JavaMember ("values.()[Lcom/galrinix/AFPurchaseType;")]
	public static AFPurchaseType [] values () => [ONE_TIME_PURCHASE, SUBSCRIPTION];
	[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/galrinix/AFPurchaseType;")]
	public static AFPurchaseType valueOf (string? name) => ValueOf (values (), name);
}

[JavaType ("com/galrinix/AFPurchaseDetails")]
public sealed class AFPurchaseDetails : JavaObject {
	readonly AFPurchaseType? purchaseType;
	readonly string? purchaseToken, productId;

	[JavaMember ("<init>.(Lcom/galrinix/AFPurchaseType;Ljava/lang/String;Ljava/lang/String;)V")]
	public AFPurchaseDetails (AFPurchaseType? purchaseType, string? purchaseToken, string? productId)
	{
		this.purchaseType = purchaseType;
		this.purchaseToken = purchaseToken;
		this.productId = productId;
	}

	[JavaMember ("getPurchaseType.()Lcom/galrinix/AFPurchaseType;")]
	[JavaMember ("component1.()Lcom/galrinix/AFPurchaseType;")]
	public AFPurchaseType? component1 () => purchaseType;
	[JavaMember ("getPurchaseToken.()Ljava/lang/String;")]
	[JavaMember ("component2.()Ljava/lang/String;")]
	public string? component2 () => purchaseToken;
	[JavaMember ("getProductId.()Ljava/lang/String;")]
	[JavaMember ("component3.()Ljava/lang/String;")]
	public string? component3 () => productId;

	[JavaMember ("copy.(Lcom/galrinix/AFPurchaseType;Ljava/lang/String;Ljava/lang/String;)Lcom/galrinix/AFPurchaseDetails;")]
	public AFPurchaseDetails copy (AFPurchaseType? purchaseType, string? purchaseToken, string? productId) => new (purchaseType, purchaseToken, productId);

	public override string toString () =>
		$"AFPurchaseDetails(purchaseType={Jvm.ToJavaString (purchaseType)}, purchaseToken={Jvm.ToJavaString (purchaseToken)}, productId={Jvm.ToJavaString (productId)})";
	public override bool equals (object? other) => other is AFPurchaseDetails d && purchaseType == d.purchaseType && purchaseToken == d.purchaseToken && productId == d.productId;
	public override int hashCode () => new object? [] { purchaseType, purchaseToken, productId }.Aggregate (0, (h, v) => unchecked (31 * h + Jvm.JavaHash (v)));
}

[JavaType ("com/galrinix/GalriNixAdNetworkEventType")]
public sealed class GalriNixAdNetworkEventType : JavaEnum {
	GalriNixAdNetworkEventType (string name, int ordinal) : base (name, ordinal) {}
	[JavaMember ("BANNER.Lcom/galrinix/GalriNixAdNetworkEventType;")]
	public static readonly GalriNixAdNetworkEventType BANNER = new (nameof (BANNER), 0);
	[JavaMember ("INTERSTITIAL.Lcom/galrinix/GalriNixAdNetworkEventType;")]
	public static readonly GalriNixAdNetworkEventType INTERSTITIAL = new (nameof (INTERSTITIAL), 1);
	[JavaMember ("NATIVE.Lcom/galrinix/GalriNixAdNetworkEventType;")]
	public static readonly GalriNixAdNetworkEventType NATIVE = new (nameof (NATIVE), 2);
	[JavaMember ("APP_OPEN.Lcom/galrinix/GalriNixAdNetworkEventType;")]
	public static readonly GalriNixAdNetworkEventType APP_OPEN = new (nameof (APP_OPEN), 3);
	[JavaMember ("REWARDED.Lcom/galrinix/GalriNixAdNetworkEventType;")]
	public static readonly GalriNixAdNetworkEventType REWARDED = new (nameof (REWARDED), 4);

	[JavaMember ("values.()[Lcom/galrinix/GalriNixAdNetworkEventType;")]
	public static GalriNixAdNetworkEventType [] values () => [BANNER, INTERSTITIAL, NATIVE, APP_OPEN, REWARDED];
	[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/galrinix/GalriNixAdNetworkEventType;")]
	public static GalriNixAdNetworkEventType valueOf (string? name) => ValueOf (values (), name);
}

/// <summary>The keys of ad-revenue parameters; a single instance.</summary>
[JavaType ("com/galrinix/AdRevenueScheme")]
public sealed class AdRevenueScheme : JavaObject {
	AdRevenueScheme () {}
	[JavaMember ("INSTANCE.Lcom/galrinix/AdRevenueScheme;")]
	public static readonly AdRevenueScheme INSTANCE = new ();
}

[JavaType ("com/galrinix/attribution/RequestError")]
public sealed class RequestError : JavaObject {
	[JavaMember ("<init>.()V")]
	public RequestError () {}
}
