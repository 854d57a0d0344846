// Stand-in for the RemObjects SDK (outside product, not served here): the server side. Services
// register by their [Service] attribute; the HTTP server channel finds the service a message
// names, makes it through its activator and calls Invoke_<method> on its invoker. Only the
// members the project calls; not the RemObjects SDK.
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;

namespace RemObjects.SDK.Server
{
    /// <summary>Options an invoker returns: whether the response is sent back.</summary>
    [Flags]
    public enum ResponseOptions
    {
        roDefault = 0,
        roNoResponse = 1,
        // The later generation's names for the same options.
        None = roDefault,
        Default = roDefault,
        Response = roDefault
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public Type InvokerClass { get; set; }
        public Type ActivatorClass { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class InvokerAttribute : Attribute { }

    /// <summary>Base of services; one instance serves one call and is disposed after it.</summary>
    public class Service : Component, IROService { }

    /// <summary>Base of the generated invokers, whose static Invoke_ methods do the calls.</summary>
    public class Invoker { }

    /// <summary>Makes the service instance for one call.</summary>
    public abstract class ServiceActivator
    {
        public abstract IROService CreateInstance();
    }

    /// <summary>The channel a call came in on.</summary>
    public interface IServerChannelInfo { }

    /// <summary>
    /// Serves the registered services over HTTP: each POST carries one JSON message, the reply is
    /// the response message (status 500 with the exception for a failed call).
    /// </summary>
    public class IpHttpServerChannel : IServerChannelInfo, IDisposable
    {
        private static readonly ConcurrentDictionary<string, Type> services = new ConcurrentDictionary<string, Type>();
        private HttpListener listener;

        public int Port { get; set; } = 8099;

        /// <summary>Host name the listener binds ("+" for every name).</summary>
        public string Host { get; set; } = "+";

        public bool Active => listener != null && listener.IsListening;

        public void Open()
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://" + Host + ":" + Port + "/");
            listener.Start();
            listener.BeginGetContext(OnContext, listener);
        }

        public void Close()
        {
            var l = listener;
            listener = null;
            l?.Close();
        }

        public void Dispose() { Close(); }

        private void OnContext(IAsyncResult ar)
        {
            var l = (HttpListener)ar.AsyncState;
            HttpListenerContext context;
            try { context = l.EndGetContext(ar); }
            catch (Exception) { return; }
            if (l.IsListening) l.BeginGetContext(OnContext, l);
            var message = new JsonMessage();
            var output = new MemoryStream();
            try
            {
                message.ReadFromStream(context.Request.InputStream);
                if (Dispatch(message, this) == ResponseOptions.roDefault) message.WriteToStream(output);
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                output.SetLength(0);
                message.WriteException(output, e);
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "application/json";
            context.Response.ContentLength64 = output.Length;
            output.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }

        /// <summary>Runs the call a request message names and leaves the response in it.</summary>
        public static ResponseOptions Dispatch(IMessage message, IServerChannelInfo channelInfo)
        {
            if (!services.TryGetValue(message.InterfaceName, out Type serviceType) && (serviceType = FindService(message.InterfaceName)) != null)
                services[message.InterfaceName] = serviceType;
            if (serviceType == null) throw new InvalidOperationException("Unknown service " + message.InterfaceName);
            var attribute = serviceType.GetCustomAttribute<ServiceAttribute>(false);
            MethodInfo invoke = attribute.InvokerClass.GetMethod("Invoke_" + message.MessageName, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (invoke == null) throw new InvalidOperationException("Unknown method " + message.InterfaceName + "." + message.MessageName);
            IROService instance = ((ServiceActivator)Activator.CreateInstance(attribute.ActivatorClass)).CreateInstance();
            try
            {
                object[] args = { instance, message, channelInfo, null };
                invoke.Invoke(null, args);
                return (ResponseOptions)args[3];
            }
            finally
            {
                (instance as IDisposable)?.Dispose();
            }
        }

        private static Type FindService(string name)
        {
            return AppDomain.CurrentDomain.GetAssemblies().SelectMany(JsonMessage.LoadableTypes)
                .FirstOrDefault(t => t.GetCustomAttribute<ServiceAttribute>(false) is ServiceAttribute s && (s.Name ?? t.Name) == name);
        }
    }
}

namespace RemObjects.SDK.Server.ClassFactories
{
    /// <summary>A new service instance for every call (the channel's only way).</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StandardClassFactoryAttribute : Attribute { }
}
