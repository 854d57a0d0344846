/*
 * Connects the RemObjects SDK server to OrderOnlineService. Each invoker method reads a request
 * from the incoming message, calls the service through IOrderOnlineService, and writes the result
 * into a response message. Within a method the steps run in a fixed order: read, call, initialize
 * the response, write, finalize. The activator supplies the service instance that the invokers
 * cast and call. A disposer frees the request and result after the response is written, and also
 * when the call throws.
 */
using RemObjects.SDK;
using RemObjects.SDK.Server;
using System.Reflection;

namespace WeldeZo
{
	[RemObjects.SDK.Server.InvokerAttribute()]
    [System.Reflection.Obfuscation( Exclude = true)]
	public class OrderOnlineService_Invoker : MassService_Invoker
	{
		public OrderOnlineService_Invoker()
			: base()
		{

		}
		public static void Invoke_GetDocumentSettings(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
		{
			// Owns the request and result added below and disposes both in the finally block,
			// after the response has been written.
			ObjectDisposer __objectDisposer = new ObjectDisposer(2);
			try
			{
				// The parameter name "Request" must match the name the client writes; GetPrinters
				// reads lowercase "request".
				TDocumentSettingsRequest @__Local_Request = (TDocumentSettingsRequest)__Message.Read("Request", typeof(TDocumentSettingsRequest), RemObjects.SDK.StreamingFormat.Default);
				__objectDisposer.Add(@__Local_Request);
				TDocumentSettingsResponse __Local_Result;
				__Local_Result = ((IOrderOnlineService)__Instance).GetDocumentSettings(@__Local_Request);
				__objectDisposer.Add(__Local_Result);
				// The library, service and response names let the client match this reply to its
				// call.
				__Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "OrderOnlineService", "GetDocumentSettingsResponse");
				__Message.Write("Result", __Local_Result, typeof(TDocumentSettingsResponse), RemObjects.SDK.StreamingFormat.Default);
				__Message.FinalizeMessage();
				__oResponseOptions = ResponseOptions.None;

			}
			finally
			{
				__objectDisposer.Dispose();
			}
		}
		public static void Invoke_GetPrinters(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
		{
			ObjectDisposer __objectDisposer = new ObjectDisposer(2);
			try
			{
				TPrinterRequest @__Local_request = (TPrinterRequest)__Message.Read("request", typeof(TPrinterRequest), RemObjects.SDK.StreamingFormat.Default);
				__objectDisposer.Add(@__Local_request);
				TPrinterResponse __Local_Result;
				__Local_Result = ((IOrderOnlineService)__Instance).GetPrinters(@__Local_request);
				__objectDisposer.Add(__Local_Result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "OrderOnlineService", "GetPrintersResponse");
				__Message.Write("Result", __Local_Result, typeof(TPrinterResponse), RemObjects.SDK.StreamingFormat.Default);
				__Message.FinalizeMessage();
				__oResponseOptions = ResponseOptions.None;

			}
			finally
			{
				__objectDisposer.Dispose();
			}
		}
	}

	[RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false )]
	public class OrderOnlineService_Activator : MassService_Activator
	{
		public OrderOnlineService_Activator()
			: base()
		{

		}
		public override RemObjects.SDK.IROService CreateInstance()
		{
			// Each call returns a new OrderOnlineService instance.
			return (IROService)new WeldeZo.OrderOnlineService();
		}
	}
}
