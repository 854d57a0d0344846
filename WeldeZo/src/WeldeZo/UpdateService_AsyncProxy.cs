/*
 * Client-side asynchronous proxy for the remote UpdateService interface, built on the RemObjects
 * SDK AsyncProxy base class. Each operation is a Begin/End pair. The Begin method gets a message,
 * initializes it as a request with the library name "UpdateLibrary", the active interface name and
 * the method name, writes the arguments, finalizes it and dispatches it on the client channel. The
 * End method takes the IAsyncResult from the matching Begin, reads the response values by name and
 * clears the message. The constructors only pass their arguments on to the base class.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace WeldeZo
{
    public class UpdateService_AsyncProxy : AsyncProxy, IUpdateService_Async
    {
        /// <summary>
        /// All four constructors only forward to AsyncProxy; the overloads with
        /// aOverrideInterfaceName hand that name to the base class.
        /// </summary>
        public UpdateService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel)
            : base(aMessage, aClientChannel)
        {
        }

        public UpdateService_AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName)
            : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public UpdateService_AsyncProxy(IRemoteService aRemoteService)
            : base(aRemoteService)
        {
        }

        public UpdateService_AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName)
            : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "UpdateService";
        }

        #region IUpdateService Members

        public virtual IAsyncResult BegingetServiceVersion(AsyncCallback __Callback, object __UserData)
        {
            IMessage request = __GetMessage();
            // The library name, active interface name and method name together address the remote
            // operation, and InitializeRequestMessage must come before any argument is written.
            request.InitializeRequestMessage(__ClientChannel, "UpdateLibrary", __GetActiveInterfaceName(), "getServiceVersion");
            // This call takes no arguments, so the message is finalized right after
            // initialization. The IAsyncResult that is returned is the one EndgetServiceVersion
            // expects.
            request.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(request, __Callback, __UserData);
        }

        public virtual TVersion EndgetServiceVersion(IAsyncResult __AsyncResult)
        {
            // The cast requires the IAsyncResult that the channel's AsyncDispatch produced in the
            // matching Begin call; any other object throws InvalidCastException.
            IMessage response = ((IClientAsyncResult)__AsyncResult).Message;
            TVersion result = (TVersion)response.Read("Result", typeof(TVersion), StreamingFormat.Default);
            // Clear runs only after the result has been read into a local.
            response.Clear();
            return result;
        }

        public virtual IAsyncResult BegingetUpdateInformation(string application, AsyncCallback __Callback, object __UserData)
        {
            IMessage request = __GetMessage();
            request.InitializeRequestMessage(__ClientChannel, "UpdateLibrary", __GetActiveInterfaceName(), "getUpdateInformation");
            // Written as an ANSI string, whereas BegintriggerUpdate writes its version as a wide
            // string, so characters outside the ANSI code page may not arrive intact here.
            request.WriteAnsiString("application", application);
            request.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(request, __Callback, __UserData);
        }

        public virtual TUpdateInformation EndgetUpdateInformation(IAsyncResult __AsyncResult)
        {
            IMessage response = ((IClientAsyncResult)__AsyncResult).Message;
            TUpdateInformation result = (TUpdateInformation)response.Read("Result", typeof(TUpdateInformation), StreamingFormat.Default);
            response.Clear();
            return result;
        }

        public virtual IAsyncResult BegingetUpdateFile(string application, string filename, int sequence, AsyncCallback __Callback, object __UserData)
        {
            IMessage request = __GetMessage();
            request.InitializeRequestMessage(__ClientChannel, "UpdateLibrary", __GetActiveInterfaceName(), "getUpdateFile");
            // Arguments are written by name in this order: application, filename, then sequence as
            // a 32-bit integer.
            request.WriteAnsiString("application", application);
            request.WriteAnsiString("filename", filename);
            request.WriteInt32("sequence", sequence);
            request.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(request, __Callback, __UserData);
        }

        public virtual void EndgetUpdateFile(IAsyncResult __AsyncResult, out Binary filedata, out long filesize)
        {
            IMessage response = ((IClientAsyncResult)__AsyncResult).Message;
            // Two outputs are read by name, filedata as Binary and filesize as a 64-bit integer,
            // and they are returned through out parameters rather than as a result value.
            filedata = (Binary)response.Read("filedata", typeof(Binary), StreamingFormat.Default);
            filesize = response.ReadInt64("filesize");
            response.Clear();
        }

        public virtual IAsyncResult BegintriggerUpdate(string version, AsyncCallback __Callback, object __UserData)
        {
            IMessage request = __GetMessage();
            request.InitializeRequestMessage(__ClientChannel, "UpdateLibrary", __GetActiveInterfaceName(), "triggerUpdate");
            request.WriteWideString("version", version);
            request.FinalizeMessage();
            return __ClientChannel.AsyncDispatch(request, __Callback, __UserData);
        }

        public virtual void EndtriggerUpdate(IAsyncResult __AsyncResult)
        {
            ((IClientAsyncResult)__AsyncResult).Message.Clear();
        }

        #endregion
    }
}
