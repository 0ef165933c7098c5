using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galrinix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidationCallback']"
	[Register ("com/galrinix/GalriNixInAppPurchaseValidationCallback", "", "Com.Galrinix.IGalriNixInAppPurchaseValidationCallbackInvoker")]
	public interface IGalriNixInAppPurchaseValidationCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidationCallback']/method[@name='onInAppPurchaseValidationError' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("onInAppPurchaseValidationError", "(Ljava/util/Map;)V", "GetOnInAppPurchaseValidationError_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixInAppPurchaseValidationCallbackInvoker, GalriNixBinding.Android")]
		void OnInAppPurchaseValidationError (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? validationError);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixInAppPurchaseValidationCallback']/method[@name='onInAppPurchaseValidationFinished' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("onInAppPurchaseValidationFinished", "(Ljava/util/Map;)V", "GetOnInAppPurchaseValidationFinished_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixInAppPurchaseValidationCallbackInvoker, GalriNixBinding.Android")]
		void OnInAppPurchaseValidationFinished (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? validationResult);

	}
}
