using System;
using Android.Runtime;

namespace Com.Galrinix.Attribution {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.attribution']/interface[@name='GalriNixRequestListener']"
	[Register ("com/galrinix/attribution/GalriNixRequestListener", "", "Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker")]
	public interface IGalriNixRequestListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.attribution']/interface[@name='GalriNixRequestListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker, GalriNixBinding.Android")]
		void OnError (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.attribution']/interface[@name='GalriNixRequestListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galrinix.Attribution.IGalriNixRequestListenerInvoker, GalriNixBinding.Android")]
		void OnSuccess ();

	}
}
