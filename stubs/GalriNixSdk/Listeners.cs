// Stand-in for the SDK's Java listener interfaces. The SDK calls them by name and signature
// (Jvm.CallVirtual), so they declare no members here.
using StandIn.Jvm;

namespace GalriNixSdk;

[JavaType ("com/galrinix/deeplink/DeepLinkListener")]
public interface DeepLinkListener {}

[JavaType ("com/galrinix/GalriNixConversionListener")]
public interface GalriNixConversionListener {}

[JavaType ("com/galrinix/attribution/GalriNixRequestListener")]
public interface GalriNixRequestListener {}

[JavaType ("com/galrinix/GalriNixInAppPurchaseValidationCallback")]
public interface GalriNixInAppPurchaseValidationCallback {}

[JavaType ("com/galrinix/GalriNixInAppPurchaseValidatorListener")]
public interface GalriNixInAppPurchaseValidatorListener {}

[JavaType ("com/galrinix/share/LinkGenerator$ResponseListener")]
public interface LinkGeneratorResponseListener {}

[JavaType ("com/galrinix/CreateOneLinkHttpTask$ResponseListener")]
public interface CreateOneLinkHttpTaskResponseListener {}
