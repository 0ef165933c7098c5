/*
 * Declares two abstract peer types for Java classes that expose no bound members here, and
 * DoNotGenerateAcw means no Java wrapper is generated for them. Each protected constructor passes
 * a zero handle with DoNotTransfer, so a subclass starts without a Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Galrinix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='AFInAppEventType']"
	[global::Android.Runtime.Register ("com/galrinix/AFInAppEventType", DoNotGenerateAcw=true)]
	public abstract partial class AFInAppEventType : global::Java.Lang.Object {
		protected AFInAppEventType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='AFInAppEventParameterName']"
	[global::Android.Runtime.Register ("com/galrinix/AFInAppEventParameterName", DoNotGenerateAcw=true)]
	public abstract partial class AFInAppEventParameterName : global::Java.Lang.Object {
		protected AFInAppEventParameterName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {}
	}
}
