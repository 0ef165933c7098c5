/*
 * Checks that GalriNixConsent keeps its four nullable Boolean flags on the Java side, and that its
 * data-class members (componentN, toString, copy, equals, hashCode) answer from those values. The
 * shorter constructors leave the later flags null, and the two factory methods set the subject
 * flag and the consents. A last case checks that an unknown method or class raises an exception
 * whose message names it.
 */
using Com.Galrinix;
using JBoolean = Java.Lang.Boolean;

namespace GalriNixBinding.Tests;

public class ConsentTests {
	/// <summary>
	/// Unwraps a Java Boolean to bool? and keeps null, so the three-state flags can be compared
	/// against literal arrays such as [true, null, false, true].
	/// </summary>
	static bool? Value (JBoolean? b) => b?.BooleanValue ();

	[Fact]
	public void ConstructorsCopyAndDataClassMembersRunOnTheJavaSide ()
	{
		var consent = new GalriNixConsent (new JBoolean (true), null, new JBoolean (false), new JBoolean (true));
		Assert.True (Value (consent.IsUserSubjectToGDPR ()));
		Assert.Null (consent.HasConsentForDataUsage);
		Assert.False (Value (consent.HasConsentForAdsPersonalization));
		Assert.True (Value (consent.HasConsentForAdStorage));
		Assert.Equal ([true, null, false, true], new [] { consent.Component1 (), consent.Component2 (), consent.Component3 (), consent.Component4 () }.Select (Value));
		Assert.Equal ("GalriNixConsent(isUserSubjectToGDPR=true, hasConsentForDataUsage=null, hasConsentForAdsPersonalization=false, hasConsentForAdStorage=true)", consent.ToString ());

		// Copy is given every value again, so the equality checks below rest on matching values,
		// not on identity.
		var copy = consent.Copy (new JBoolean (true), null, new JBoolean (false), new JBoolean (true))!;
		Assert.NotSame (consent, copy);
		Assert.True (consent.Equals (copy));
		Assert.Equal (consent.GetHashCode (), copy.GetHashCode ());
		Assert.False (consent.Equals (consent.Copy (new JBoolean (true), null, new JBoolean (false), null)));

		// These are the one-, two- and three-argument constructors, and each one leaves the
		// remaining flags null.
		foreach (var c in new [] { new GalriNixConsent (new JBoolean (false)), new GalriNixConsent (new JBoolean (false), null), new GalriNixConsent (new JBoolean (false), null, null) })
			Assert.Equal ([false, null, null, null], new [] { c.Component1 (), c.Component2 (), c.Component3 (), c.Component4 () }.Select (Value));
	}

	[Fact]
	public void ForGDPRUserSetsTheSubjectFlagAndBothConsents ()
	{
		// ForGDPRUser (true, false) gives data-usage consent true and ads-personalization false,
		// while ad storage stays null.
		var gdpr = GalriNixConsent.ForGDPRUser (true, false)!;
		Assert.True (Value (gdpr.IsUserSubjectToGDPR ()));
		Assert.True (Value (gdpr.HasConsentForDataUsage));
		Assert.False (Value (gdpr.HasConsentForAdsPersonalization));
		Assert.Null (gdpr.HasConsentForAdStorage);

		var nonGdpr = GalriNixConsent.ForNonGDPRUser ()!;
		Assert.False (Value (nonGdpr.IsUserSubjectToGDPR ()));
		Assert.Null (nonGdpr.HasConsentForDataUsage);
		Assert.False (gdpr.Equals (nonGdpr));
	}

	[Fact]
	public unsafe void AnUnknownMethodOrClassFailsNamingIt ()
	{
		var consent = GalriNixConsent.ForNonGDPRUser ()!;
		// The method is invoked by a name and signature that the Java class does not declare, so
		// the lookup fails.
		var e = Assert.ThrowsAny<Exception> (() => consent.JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod ("isUserSubjectToCCPA.()Ljava/lang/Boolean;", consent, null));
		Assert.Contains ("isUserSubjectToCCPA", e.Message);
		e = Assert.ThrowsAny<Exception> (() => new Android.Runtime.XAPeerMembers ("com/galrinix/NoSuchClass", typeof (GalriNixConsent)).JniPeerType);
		Assert.Contains ("com/galrinix/NoSuchClass", e.Message);
	}
}
