using System;
using Android.Runtime;
using Android.OS;

namespace Com.Intermec.Datacollectionservice
{
	/// <summary>
	/// Interface definition for an interprocess communication callback.
	/// </summary>
	/// <java-name>com/intermec/datacollectionservice/IDataCollectionListener</java-name>
	[Register ("com/intermec/datacollectionservice/IDataCollectionListener", "", "Com.Intermec.Datacollectionservice.IDataCollectionListenerInvoker")]
	public interface IDataCollectionListener : global::Android.OS.IInterface {
		/// <summary>
		/// <para>Called when an event is triggered</para>
		/// </summary>
		/// <java-name>handleEvent</java-name>
		[Register ("handleEvent", "(Ljava/lang/String;)V", "GetHandleEvent_Ljava_lang_String_Handler:Com.Intermec.Datacollectionservice.IDataCollectionListenerInvoker, IntermecLibrary")]
		void HandleEvent (string p0);

	}
	
}
