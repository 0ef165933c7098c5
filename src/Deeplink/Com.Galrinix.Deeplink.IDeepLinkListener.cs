using Android.Runtime;

namespace Com.Galrinix.Deeplink {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.deeplink']/interface[@name='DeepLinkListener']"
	[Register ("com/galrinix/deeplink/DeepLinkListener", "", "Com.Galrinix.Deeplink.IDeepLinkListenerInvoker")]
	public interface IDeepLinkListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.deeplink']/interface[@name='DeepLinkListener']/method[@name='onDeepLinking' and count(parameter)=1 and parameter[1][@type='com.galrinix.deeplink.DeepLinkResult']]"
		[Register ("onDeepLinking", "(Lcom/galrinix/deeplink/DeepLinkResult;)V", "GetOnDeepLinking_Lcom_galrinix_deeplink_DeepLinkResult_Handler:Com.Galrinix.Deeplink.IDeepLinkListenerInvoker, GalriNixBinding.Android")]
		void OnDeepLinking (global::Com.Galrinix.Deeplink.DeepLinkResult? p0);

	}
}
