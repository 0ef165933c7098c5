/*
 * Exposes a Java HTTP response through read-only members: body, success flag, status code and
 * header lookup. Each member maps to the Java getter named in its Register attribute and is
 * dispatched through the invoker named on the interface. The header lookup returns a list, so one
 * header name can yield several values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galrinix.Internal.Components.Network.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.internal.components.network.http']/interface[@name='ResponseNetwork']"
	[Register ("com/galrinix/internal/components/network/http/ResponseNetwork", "", "Com.Galrinix.Internal.Components.Network.Http.IResponseNetworkInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Body"})]
	public interface IResponseNetwork : IJavaObject {

		// The Java type parameter Body is erased to Object, so callers receive an untyped Java
		// object and must convert it themselves.
		global::Java.Lang.Object? Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal.components.network.http']/interface[@name='ResponseNetwork']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Ljava/lang/Object;", "GetGetBodyHandler:Com.Galrinix.Internal.Components.Network.Http.IResponseNetworkInvoker, GalriNixBinding.Android")]
			get;
		}

		bool IsSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal.components.network.http']/interface[@name='ResponseNetwork']/method[@name='isSuccessful' and count(parameter)=0]"
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler:Com.Galrinix.Internal.Components.Network.Http.IResponseNetworkInvoker, GalriNixBinding.Android")]
			get;
		}

		// This is read straight from the Java getter; nothing here ties its value to IsSuccessful.
		int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal.components.network.http']/interface[@name='ResponseNetwork']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler:Com.Galrinix.Internal.Components.Network.Http.IResponseNetworkInvoker, GalriNixBinding.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal.components.network.http']/interface[@name='ResponseNetwork']/method[@name='getHeaderField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHeaderField", "(Ljava/lang/String;)Ljava/util/List;", "GetGetHeaderField_Ljava_lang_String_Handler:Com.Galrinix.Internal.Components.Network.Http.IResponseNetworkInvoker, GalriNixBinding.Android")]
		global::System.Collections.Generic.IList<string>? GetHeaderField (string? p0);

	}
}
