using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galrinix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixConversionListener']"
	[Register ("com/galrinix/GalriNixConversionListener", "", "Com.Galrinix.IGalriNixConversionListenerInvoker")]
	public interface IGalriNixConversionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixConversionListener']/method[@name='onAppOpenAttribution' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onAppOpenAttribution", "(Ljava/util/Map;)V", "GetOnAppOpenAttribution_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixBinding.Android")]
		void OnAppOpenAttribution (global::System.Collections.Generic.IDictionary<string, string>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixConversionListener']/method[@name='onAttributionFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAttributionFailure", "(Ljava/lang/String;)V", "GetOnAttributionFailure_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixBinding.Android")]
		void OnAttributionFailure (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixConversionListener']/method[@name='onConversionDataFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onConversionDataFail", "(Ljava/lang/String;)V", "GetOnConversionDataFail_Ljava_lang_String_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixBinding.Android")]
		void OnConversionDataFail (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixConversionListener']/method[@name='onConversionDataSuccess' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("onConversionDataSuccess", "(Ljava/util/Map;)V", "GetOnConversionDataSuccess_Ljava_util_Map_Handler:Com.Galrinix.IGalriNixConversionListenerInvoker, GalriNixBinding.Android")]
		void OnConversionDataSuccess (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0);

	}
}
