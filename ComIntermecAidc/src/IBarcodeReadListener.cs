/*
 * Declares the managed callback for barcode reads. Register maps it to the Java listener interface
 * and names the invoker type that dispatches barcodeRead calls from Java.
 */
using Android.Runtime;
using Android.OS;

namespace Com.Intermec.Aidc
{
	[Register ("com/intermec/aidc/BarcodeReadListener", "", "Com.Intermec.Aidc.IBarcodeReadListenerInvoker")]
	public interface IBarcodeReadListener : global::Java.Util.IEventListener
	{
		[global::Android.Runtime.Register ("barcodeRead", "(Lcom/intermec/aidc/BarcodeReadEvent;)V", "GetBarcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_Handler:Com.Intermec.Aidc.IBarcodeReadListenerInvoker, IntermecLibrary")]
		void BarcodeRead (BarcodeReadEvent p0);

	}
}
