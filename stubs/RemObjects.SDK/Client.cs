// Stand-in for the RemObjects SDK (outside product, not served here): the client side the
// generated proxies use, and an HTTP client channel that posts a message to the server channel.
// Only the members the project calls; not the RemObjects SDK.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace RemObjects.SDK
{
    public interface IClientChannel
    {
        void Dispatch(IMessage aMessage);
        IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData);
    }

    /// <summary>A message, a channel and the service name, as one.</summary>
    public interface IRemoteService
    {
        IMessage Message { get; }
        IClientChannel Channel { get; }
        string ServiceName { get; }
    }

    /// <summary>The result of an asynchronous dispatch: its message, once the reply is in.</summary>
    public interface IClientAsyncResult : IAsyncResult
    {
        IMessage Message { get; }
    }

    /// <summary>Base of the generated proxies.</summary>
    public abstract class Proxy : IROService
    {
        private readonly IMessage message;
        private readonly string overrideInterfaceName;

        protected Proxy(IMessage aMessage, IClientChannel aClientChannel) : this(aMessage, aClientChannel, null) { }

        protected Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName)
        {
            message = aMessage;
            __ClientChannel = aClientChannel;
            overrideInterfaceName = aOverrideInterfaceName;
        }

        protected Proxy(IRemoteService aRemoteService) : this(aRemoteService.Message, aRemoteService.Channel, aRemoteService.ServiceName) { }

        protected Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : this(aRemoteService.Message, aRemoteService.Channel, aOverrideInterfaceName) { }

        protected IClientChannel __ClientChannel { get; }

        protected IMessage __GetMessage() { return message; }

        protected abstract string __GetInterfaceName();

        protected string __GetActiveInterfaceName() { return string.IsNullOrEmpty(overrideInterfaceName) ? __GetInterfaceName() : overrideInterfaceName; }
    }

    /// <summary>Base of the generated asynchronous proxies (Begin/End pairs).</summary>
    public abstract class AsyncProxy : Proxy
    {
        protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel) { }
        protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName) { }
        protected AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService) { }
        protected AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName) { }
    }

    /// <summary>Posts each message to the server channel at TargetUrl and reads the reply into it.</summary>
    public class IpHttpClientChannel : IClientChannel
    {
        public string TargetUrl { get; set; }

        public void Dispatch(IMessage aMessage)
        {
            var request = (HttpWebRequest)WebRequest.Create(TargetUrl);
            request.Method = "POST";
            request.ContentType = "application/json";
            using (Stream body = request.GetRequestStream()) aMessage.WriteToStream(body);
            HttpWebResponse response;
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            using (response)
            using (Stream body = response.GetResponseStream())
                aMessage.ReadFromStream(body);
        }

        public IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData)
        {
            var result = new ClientAsyncResult(aMessage, aUserData);
            result.Task = Task.Run(() => Dispatch(aMessage));
            result.Task.ContinueWith(t => aCallback?.Invoke(result));
            return result;
        }

        private class ClientAsyncResult : IClientAsyncResult
        {
            private readonly IMessage message;

            public ClientAsyncResult(IMessage aMessage, object state) { message = aMessage; AsyncState = state; }

            public Task Task;

            /// <summary>Waits for the reply; a failed call is raised here.</summary>
            public IMessage Message
            {
                get
                {
                    try { Task.Wait(); }
                    catch (AggregateException e) { throw e.InnerException; }
                    return message;
                }
            }

            public object AsyncState { get; }
            public WaitHandle AsyncWaitHandle => ((IAsyncResult)Task).AsyncWaitHandle;
            public bool CompletedSynchronously => false;
            public bool IsCompleted => Task.IsCompleted;
        }
    }
}
