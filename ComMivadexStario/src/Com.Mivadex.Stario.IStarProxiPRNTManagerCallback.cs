using System;
using Android.Runtime;

namespace Com.Mivadex.Stario
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivadex.stario']/interface[@name='StarProxiPRNTManagerCallback']"
	[Register ("com/mivadex/stario/StarProxiPRNTManagerCallback", "", "Com.Mivadex.Stario.IStarProxiPRNTManagerCallbackInvoker")]
	public interface IStarProxiPRNTManagerCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.stario']/interface[@name='StarProxiPRNTManagerCallback']/method[@name='onClosestCashDrawerFound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onClosestCashDrawerFound", "(Ljava/lang/String;)V", "GetOnClosestCashDrawerFound_Ljava_lang_String_Handler:Com.Mivadex.Stario.IStarProxiPRNTManagerCallbackInvoker, StarIOLibrary")]
		void OnClosestCashDrawerFound (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.stario']/interface[@name='StarProxiPRNTManagerCallback']/method[@name='onClosestPrinterFound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onClosestPrinterFound", "(Ljava/lang/String;)V", "GetOnClosestPrinterFound_Ljava_lang_String_Handler:Com.Mivadex.Stario.IStarProxiPRNTManagerCallbackInvoker, StarIOLibrary")]
		void OnClosestPrinterFound (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.stario']/interface[@name='StarProxiPRNTManagerCallback']/method[@name='onPortDiscovered' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivadex.stario.StarProxiPRNTManagerCallback.StarDeviceType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("onPortDiscovered", "(Ljava/lang/String;Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;Ljava/lang/String;I)V", "GetOnPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_IHandler:Com.Mivadex.Stario.IStarProxiPRNTManagerCallbackInvoker, StarIOLibrary")]
		void OnPortDiscovered (string p0, global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType p1, string p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivadex.stario']/interface[@name='StarProxiPRNTManagerCallback']/method[@name='onStateUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStateUpdated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnStateUpdated_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivadex.Stario.IStarProxiPRNTManagerCallbackInvoker, StarIOLibrary")]
		void OnStateUpdated (string p0, string p1);

	}
}
