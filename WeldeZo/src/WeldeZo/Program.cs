using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Web;
using System.Threading;
using CalraNor.Helpers;
using log4net;
using WeldeZo.Models;
using WeldeZo.RestApi;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("WeldeZo.Tests")]

namespace WeldeZo
{
    /// <summary>
    /// WeldeZo's start (the original ran as the Windows service "WeldeZo"; here it is a console
    /// program): loads the settings, hosts the WCF services at the addresses TELVALIXServicesConfig
    /// gives, starts the REST API and runs until Ctrl+C or the end of its input.
    /// "/advanced" shows the settings form instead.
    /// </summary>
    public static class Program
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(Program));
        private static readonly List<ServiceHost> hosts = new List<ServiceHost>();
        private static RestApiService restApi;
        private static RemObjects.SDK.Server.IpHttpServerChannel remObjectsChannel;

        /// <summary>The RemObjects channel's port (8099, where the handhelds' Logistik entry points).</summary>
        public static int RemObjectsPort { get; set; } = 8099;

        [STAThread]
        public static void Main(string[] args)
        {
            log4net.Config.BasicConfigurator.Configure();
            ((log4net.Repository.Hierarchy.Hierarchy)LogManager.GetRepository()).Root.Level = log4net.Core.Level.Info;

            if (args.Any(a => a.TrimStart('/', '-').Equals(Defs.StartParamAdvancedConfig, StringComparison.OrdinalIgnoreCase)))
            {
                Globals.Instance.Load();
                Controllers.ApplicationController.DisplayAdvancedSettings();
                return;
            }

            Start();

            var stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stopped.Set(); };
            new Thread(() => { while (Console.In.ReadLine() != null) { } stopped.Set(); }) { IsBackground = true }.Start();
            stopped.WaitOne();

            Stop();
        }

        public static void Start()
        {
            Globals.Instance.Load();

            var config = TELVALIXServicesConfig.Instance;
            AppEntitiesLib.AppContext.ConnectionString = config.GetConnectionString("Data Source=" + config.Host);
            AssemblyLocator.Init(Globals.Instance.Settings.CommonFiles, AssemblyInfo.ExeDirectory, null);
            Globals.BuildCache();

            // One line per WCF service:
            // Host(implementation, contract, TELVALIXServicesConfig.Main / Auth / Logistik / OO4 / Print).
            Host(typeof(MainServiceImpl.MainSVC), typeof(MainService.IMainService), TELVALIXServicesConfig.Main);
            Host(typeof(AuthServiceImpl.AuthServiceImpl), typeof(AuthService.IAuthService), TELVALIXServicesConfig.Auth);
            Host(typeof(LogistikServiceImpl.LogistikServiceImplementation), typeof(LogistikService.ILogistikService), TELVALIXServicesConfig.Logistik);
            Host(typeof(OO4ServiceImpl.OO4ServiceImpl), typeof(OO4Service.IOO4Service), TELVALIXServicesConfig.OO4);
            Host(typeof(PrintServiceImpl.PrintSVC), typeof(PrintService.IPrintService), TELVALIXServicesConfig.Print);

            restApi = new RestApiService();
            restApi.Start();

            // The RemObjects services of the older clients, registered by their [Service] attributes.
            remObjectsChannel = new RemObjects.SDK.Server.IpHttpServerChannel { Host = config.Host, Port = RemObjectsPort };
            remObjectsChannel.Open();
            logger.Info("WeldeZo is running; Ctrl+C or the end of input stops it.");
        }

        public static void Stop()
        {
            restApi?.Stop();
            remObjectsChannel?.Close();
            foreach (var host in hosts)
            {
                try { host.Close(); } catch { host.Abort(); }
            }
            hosts.Clear();
            // The BarTender engines the print service keeps open per label file.
            PrintServiceImpl.Engines.Seagull.SeagullController.DisposeAllBartenders();
            logger.Info("WeldeZo stopped");
        }

        private static void Host(Type service, Type contract, string name)
        {
            var address = TELVALIXServicesConfig.Instance.GetServiceUri(name);
            var host = new WebServiceHost(service, address);
            // Exact: bound at the configured Host only (Mono binds a wildcard prefix to every address,
            // which would take the port from the REST listener). Answers in JSON, as the services'
            // [WebInvoke] attributes say; Mono's endpoint does not read them from the implementation.
            var binding = new CustomBinding(new WebHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact });
            var encoding = binding.Elements.Find<MessageEncodingBindingElement>();
            binding.Elements[binding.Elements.IndexOf(encoding)] = new EmptyBodyEncoding(encoding);
            var endpoint = host.AddServiceEndpoint(contract, binding, "");
            endpoint.Behaviors.Add(new System.ServiceModel.Description.WebHttpBehavior { DefaultOutgoingResponseFormat = WebMessageFormat.Json });
            endpoint.Behaviors.Add(new WebFaults());
            host.Open();
            hosts.Add(host);
            logger.Info(name + " at " + address);
        }

        /// <summary>
        /// A WebFaultException reaches the caller as on .NET: its detail as JSON, with the HTTP status
        /// it gives (Mono answers the stand-in's fault with a generic XML fault without the message).
        /// </summary>
        private class WebFaults : IEndpointBehavior, IErrorHandler
        {
            public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
            {
                var type = error.GetType();
                if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(WebFaultException<>))
                    return;
                fault = Message.CreateMessage(version, null, type.GetProperty("Detail").GetValue(error),
                    new System.Runtime.Serialization.Json.DataContractJsonSerializer(type.GetGenericArguments()[0]));
                fault.Properties.Add(WebBodyFormatMessageProperty.Name, new WebBodyFormatMessageProperty(WebContentFormat.Json));
                var http = new HttpResponseMessageProperty { StatusCode = (System.Net.HttpStatusCode)type.GetProperty("StatusCode").GetValue(error) };
                http.Headers[System.Net.HttpResponseHeader.ContentType] = "application/json; charset=utf-8";
                fault.Properties.Add(HttpResponseMessageProperty.Name, http);
            }

            public bool HandleError(Exception error) => false;

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher dispatcher) => dispatcher.ChannelDispatcher.ErrorHandlers.Add(this);
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection parameters) { }
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime runtime) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }

        /// <summary>
        /// The endpoints' JSON encoding, but a request without a body reads as an empty message, as on
        /// .NET: Mono's encoder throws at it on a listener thread, which ends the process.
        /// </summary>
        private class EmptyBodyEncoding : MessageEncodingBindingElement
        {
            private readonly MessageEncodingBindingElement inner;

            public EmptyBodyEncoding(MessageEncodingBindingElement inner) { this.inner = inner; }

            public override MessageVersion MessageVersion { get => inner.MessageVersion; set => inner.MessageVersion = value; }
            public override BindingElement Clone() => new EmptyBodyEncoding((MessageEncodingBindingElement)inner.Clone());
            public override T GetProperty<T>(BindingContext context) => inner.GetProperty<T>(context);
            public override MessageEncoderFactory CreateMessageEncoderFactory() => new Factory(inner.CreateMessageEncoderFactory());

            public override bool CanBuildChannelListener<TChannel>(BindingContext context) => context.CanBuildInnerChannelListener<TChannel>();

            public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context)
            {
                context.BindingParameters.Add(this);
                return context.BuildInnerChannelListener<TChannel>();
            }

            private class Factory : MessageEncoderFactory
            {
                private readonly MessageEncoderFactory inner;
                public Factory(MessageEncoderFactory inner) { this.inner = inner; Encoder = new EmptyBodyEncoder(inner.Encoder); }
                public override MessageEncoder Encoder { get; }
                public override MessageVersion MessageVersion => inner.MessageVersion;
            }

            private class EmptyBodyEncoder : MessageEncoder
            {
                private readonly MessageEncoder inner;
                public EmptyBodyEncoder(MessageEncoder inner) { this.inner = inner; }

                public override string ContentType => inner.ContentType;
                public override string MediaType => inner.MediaType;
                public override MessageVersion MessageVersion => inner.MessageVersion;
                public override bool IsContentTypeSupported(string contentType) => inner.IsContentTypeSupported(contentType);
                public override T GetProperty<T>() => inner.GetProperty<T>();

                public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
                {
                    return buffer.Count == 0 ? Message.CreateMessage(MessageVersion, (string)null) : inner.ReadMessage(buffer, bufferManager, contentType);
                }

                public override Message ReadMessage(System.IO.Stream stream, int maxSizeOfHeaders, string contentType)
                {
                    var body = new System.IO.MemoryStream();
                    stream.CopyTo(body);
                    body.Position = 0;
                    return body.Length == 0 ? Message.CreateMessage(MessageVersion, (string)null) : inner.ReadMessage(body, maxSizeOfHeaders, contentType);
                }

                public override void WriteMessage(Message message, System.IO.Stream stream) => inner.WriteMessage(message, stream);

                public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
                {
                    return inner.WriteMessage(message, maxMessageSize, bufferManager, messageOffset);
                }
            }
        }
    }
}
