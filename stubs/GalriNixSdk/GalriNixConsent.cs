// Stand-in for the SDK's Java class com.galrinix.GalriNixConsent: a data class of four nullable
// Booleans, run on the JVM stand-in in stubs/Mono.Android.
using StandIn.Jvm;

namespace GalriNixSdk;

[JavaType ("com/galrinix/GalriNixConsent")]
public sealed class GalriNixConsent : JavaObject {
	readonly bool? isUserSubjectToGDPR, hasConsentForDataUsage, hasConsentForAdsPersonalization, hasConsentForAdStorage;

	[JavaMember ("<init>.()V")]
	public GalriNixConsent () {}
	[JavaMember ("<init>.(Ljava/lang/Boolean;)V")]
	public GalriNixConsent (bool? gdpr) : this (gdpr, null, null, null) {}
	[JavaMember ("<init>.(Ljava/lang/Boolean;Ljava/lang/Boolean;)V")]
	public GalriNixConsent (bool? gdpr, bool? dataUsage) : this (gdpr, dataUsage, null, null) {}
	[JavaMember ("<init>.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V")]
	public GalriNixConsent (bool? gdpr, bool? dataUsage, bool? adsPersonalization) : this (gdpr, dataUsage, adsPersonalization, null) {}
	[JavaMember ("<init>.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V")]
	public GalriNixConsent (bool? gdpr, bool? dataUsage, bool? adsPersonalization, bool? adStorage)
	{
		isUserSubjectToGDPR = gdpr;
		hasConsentForDataUsage = dataUsage;
		hasConsentForAdsPersonalization = adsPersonalization;
		hasConsentForAdStorage = adStorage;
	}

	[JavaMember ("forGDPRUser.(ZZ)Lcom/galrinix/GalriNixConsent;")]
	public static GalriNixConsent forGDPRUser (bool dataUsage, bool adsPersonalization) => new (true, dataUsage, adsPersonalization, null);
	[JavaMember ("forNonGDPRUser.()Lcom/galrinix/GalriNixConsent;")]
	public static GalriNixConsent forNonGDPRUser () => new (false, null, null, null);

	[JavaMember ("isUserSubjectToGDPR.()Ljava/lang/Boolean;")]
	[JavaMember ("component1.()Ljava/lang/Boolean;")]
	public bool? component1 () => isUserSubjectToGDPR;
	[JavaMember ("getHasConsentForDataUsage.()Ljava/lang/Boolean;")]
	[JavaMember ("component2.()Ljava/lang/Boolean;")]
	public bool? component2 () => hasConsentForDataUsage;
	[JavaMember ("getHasConsentForAdsPersonalization.()Ljava/lang/Boolean;")]
	[JavaMember ("component3.()Ljava/lang/Boolean;")]
	public bool? component3 () => hasConsentForAdsPersonalization;
	[JavaMember ("getHasConsentForAdStorage.()Ljava/lang/Boolean;")]
	[JavaMember ("component4.()Ljava/lang/Boolean;")]
	public bool? component4 () => hasConsentForAdStorage;

	[JavaMember ("copy.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Lcom/galrinix/GalriNixConsent;")]
	public GalriNixConsent copy (bool? gdpr, bool? dataUsage, bool? adsPersonalization, bool? adStorage) => new (gdpr, dataUsage, adsPersonalization, adStorage);

	public override string toString () =>
		$"GalriNixConsent(isUserSubjectToGDPR={Jvm.ToJavaString (isUserSubjectToGDPR)}, hasConsentForDataUsage={Jvm.ToJavaString (hasConsentForDataUsage)}, hasConsentForAdsPersonalization={Jvm.ToJavaString (hasConsentForAdsPersonalization)}, hasConsentForAdStorage={Jvm.ToJavaString (hasConsentForAdStorage)})";
	public override bool equals (object? other) => other is GalriNixConsent c && isUserSubjectToGDPR == c.isUserSubjectToGDPR
		&& hasConsentForDataUsage == c.hasConsentForDataUsage && hasConsentForAdsPersonalization == c.hasConsentForAdsPersonalization && hasConsentForAdStorage == c.hasConsentForAdStorage;
	public override int hashCode () => new [] { isUserSubjectToGDPR, hasConsentForDataUsage, hasConsentForAdsPersonalization, hasConsentForAdStorage }
		.Aggregate (0, (h, v) => unchecked (31 * h + Jvm.JavaHash (v)));
}
