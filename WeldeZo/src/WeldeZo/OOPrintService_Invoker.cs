/*
 * Unpacks incoming OOPrintService calls and packs their replies for the RemObjects SDK server.
 * Each static method follows one path: it reads any named request parameter from the message,
 * casts the service instance to IOOPrintService and calls the matching method. It then turns that
 * same message into a response named after library, service and operation, writes the value under
 * "Result" and finalizes it. Request and result objects go into an ObjectDisposer so they are
 * disposed once the reply is written.
 */
using System;
using RemObjects.SDK.Server;
using RemObjects.SDK;

namespace WeldeZo
{
	[RemObjects.SDK.Server.InvokerAttribute()]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class OOPrintService_Invoker : Invoker
    {
		public static void Invoke_PrintPicklist(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
		{
			// Capacity 2 covers the request and the result, and both are disposed when the using
			// block ends, after the reply has been written.
			using(ObjectDisposer @__objectDisposer = new ObjectDisposer(2))
			{
				// The request is read before InitializeResponseMessage, since the same message
				// object is then rewritten as the reply.
				TPrintPicklistRequest request = (TPrintPicklistRequest)__Message.Read("request", typeof(TPrintPicklistRequest), StreamingFormat.Default);
				@__objectDisposer.Add(request);
				// The cast throws InvalidCastException if the activated instance does not
				// implement IOOPrintService.
				TPrintPicklistResponse __Result = ((IOOPrintService)@__Instance).PrintPicklist(request);
				@__objectDisposer.Add(__Result);
				// The library, service and response names label the reply as the answer to
				// PrintPicklist.
				@__Message.InitializeResponseMessage(__ServerChannelInfo, @"OrderOnlineLibrary", @"OOPrintService", @"PrintPicklistResponse");
				@__Message.Write("Result", __Result, typeof(TPrintPicklistResponse), StreamingFormat.Default);
				@__Message.FinalizeMessage();
				@__oResponseOptions = ResponseOptions.None;
			}
		}

		public static void Invoke_PrintDispatchNote(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
		{
			using(ObjectDisposer @__objectDisposer = new ObjectDisposer(2))
			{
				TPrintDispatchNoteRequest request = (TPrintDispatchNoteRequest)__Message.Read("request", typeof(TPrintDispatchNoteRequest), StreamingFormat.Default);
				@__objectDisposer.Add(request);
				TPrintDispatchNoteResponse __Result = ((IOOPrintService)@__Instance).PrintDispatchNote(request);
				@__objectDisposer.Add(__Result);
				@__Message.InitializeResponseMessage(__ServerChannelInfo, @"OrderOnlineLibrary", @"OOPrintService", @"PrintDispatchNoteResponse");
				@__Message.Write("Result", __Result, typeof(TPrintDispatchNoteResponse), StreamingFormat.Default);
				@__Message.FinalizeMessage();
				@__oResponseOptions = ResponseOptions.None;
			}
		}

		public static void Invoke_PrintOrderAck(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
		{
			using(ObjectDisposer @__objectDisposer = new ObjectDisposer(2))
			{
				TPrintOrderAckRequest request = (TPrintOrderAckRequest)__Message.Read("request", typeof(TPrintOrderAckRequest), StreamingFormat.Default);
				@__objectDisposer.Add(request);
				TPrintOrderAckResponse __Result = ((IOOPrintService)@__Instance).PrintOrderAck(request);
				@__objectDisposer.Add(__Result);
				@__Message.InitializeResponseMessage(__ServerChannelInfo, @"OrderOnlineLibrary", @"OOPrintService", @"PrintOrderAckResponse");
				@__Message.Write("Result", __Result, typeof(TPrintOrderAckResponse), StreamingFormat.Default);
				@__Message.FinalizeMessage();
				@__oResponseOptions = ResponseOptions.None;
			}
		}

		public static void Invoke_GetPrinters(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
		{
			// Capacity 1 is enough because this call takes no request, so only the returned array
			// is tracked.
			using(ObjectDisposer @__objectDisposer = new ObjectDisposer(1))
			{
				string[] __Result = ((IOOPrintService)@__Instance).GetPrinters();
				@__objectDisposer.Add(__Result);
				@__Message.InitializeResponseMessage(__ServerChannelInfo, @"OrderOnlineLibrary", @"OOPrintService", @"GetPrintersResponse");
				// Printer names are streamed as ANSI strings rather than in the default string
				// format.
				@__Message.Write("Result", __Result, typeof(System.String[]), StreamingFormat.AnsiString);
				@__Message.FinalizeMessage();
				@__oResponseOptions = ResponseOptions.None;
			}
		}

		public static void Invoke_TestService(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
		{
			// A bool result needs no disposer, so it is written directly with WriteBoolean.
			bool __Result = ((IOOPrintService)@__Instance).TestService();
			@__Message.InitializeResponseMessage(__ServerChannelInfo, @"OrderOnlineLibrary", @"OOPrintService", @"TestServiceResponse");
			@__Message.WriteBoolean("Result", __Result);
			@__Message.FinalizeMessage();
			@__oResponseOptions = ResponseOptions.None;
		}

	}
}
