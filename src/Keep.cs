/*
 * Declares two abstract subclasses registered under the same Java names as their base types.
 * Obsolete with error set to true turns any reference into a compile error that points to the base
 * type.
 */
using System;

namespace Com.Galrinix {

	[global::Android.Runtime.Register ("com/galrinix/AFInAppEventParameterName", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'AFInAppEventParameterName' type. This type will be removed in a future release.", error: true)]
	public abstract class AFInAppEventParameterNameConsts : global::Com.Galrinix.AFInAppEventParameterName {
		/// <summary>
		/// The private constructor blocks subclassing from outside the class.
		/// </summary>
		private AFInAppEventParameterNameConsts () {}
	}

	[global::Android.Runtime.Register ("com/galrinix/AFInAppEventType", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'AFInAppEventType' type. This type will be removed in a future release.", error: true)]
	public abstract class AFInAppEventTypeConsts : global::Com.Galrinix.AFInAppEventType {
		private AFInAppEventTypeConsts () {}
	}
}
