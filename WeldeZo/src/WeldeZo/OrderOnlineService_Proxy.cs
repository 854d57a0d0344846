/*
 * Client proxy for OrderOnlineService, built on MassService_Proxy. Each call follows the same
 * sequence on one message. It takes a message from the base class and initializes it as a request
 * for a named method in OrderOnlineLibrary. It then writes the single argument, finalizes the
 * message and dispatches it over the shared client channel. Finally it reads the value named
 * Result back from that same message and clears it. Constructors that take aOverrideInterfaceName
 * pass the replacement name to the base class.
 */
using RemObjects.SDK;

namespace WeldeZo
{
    public class OrderOnlineService_Proxy : MassService_Proxy, IOrderOnlineService
    {
        public OrderOnlineService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public OrderOnlineService_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public OrderOnlineService_Proxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public OrderOnlineService_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            // Default interface name; requests themselves use __GetActiveInterfaceName, which the
            // base class supplies.
            return "OrderOnlineService";
        }

        public virtual TDocumentSettingsResponse GetDocumentSettings(TDocumentSettingsRequest Request)
        {
            IMessage __lRequest = __GetMessage();
            // The string "GetDocumentSettings", not the C# method name, picks the remote
            // operation, so renaming the method alone changes nothing on the wire.
            __lRequest.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "GetDocumentSettings");
            __lRequest.Write("Request", Request, typeof(TDocumentSettingsRequest), StreamingFormat.Default);
            __lRequest.FinalizeMessage();
            // After Dispatch the same message object is read for the reply, so the request must be
            // finalized before this call and read only after it.
            __ClientChannel.Dispatch(__lRequest);
            TDocumentSettingsResponse result = (TDocumentSettingsResponse)__lRequest.Read("Result", typeof(TDocumentSettingsResponse), StreamingFormat.Default);
            // The message is cleared only after Result has been read out; a failure in Dispatch or
            // Read skips this line.
            __lRequest.Clear();
            return result;
        }

        public virtual TPrinterResponse GetPrinters(TPrinterRequest request)
        {
            IMessage __lRequest = __GetMessage();
            __lRequest.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "GetPrinters");
            // The argument is written under the lowercase name "request", unlike "Request" in
            // GetDocumentSettings; the written name is what goes into the message.
            __lRequest.Write("request", request, typeof(TPrinterRequest), StreamingFormat.Default);
            __lRequest.FinalizeMessage();
            __ClientChannel.Dispatch(__lRequest);
            TPrinterResponse result = (TPrinterResponse)__lRequest.Read("Result", typeof(TPrinterResponse), StreamingFormat.Default);
            __lRequest.Clear();
            return result;
        }
    }
}
