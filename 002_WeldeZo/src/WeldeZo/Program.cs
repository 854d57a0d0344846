using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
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

            // Likewise the print service's templates (PrintService.xml), as Globals.LoadPrinterServiceSettings loads them.
            PrintServiceImpl.PrintSVC.WorkFolder = System.IO.Path.Combine(AssemblyInfo.ExeDirectory, "PrintService");
            PrintServiceImpl.PrintSVC.Load();
            // and the report types' repository (Globals' constructor), which JobController's documents fill.
            OrderOnlineLib.TypeRepository.TypeRepos = new Dictionary<string, Type>();

            var config = TELVALIXServicesConfig.Instance;
            AppEntitiesLib.AppContext.ConnectionString = config.GetConnectionString("Data Source=" + config.Host);
            AssemblyLocator.Init(Globals.Instance.Settings.CommonFiles, AssemblyInfo.ExeDirectory, null);

            // One line per WCF service, each service's issue adds its own:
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
            host.AddServiceEndpoint(contract, new WebHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "")
                .Behaviors.Add(new System.ServiceModel.Description.WebHttpBehavior { DefaultOutgoingResponseFormat = WebMessageFormat.Json });
            host.Open();
            hosts.Add(host);
            logger.Info(name + " at " + address);
        }
    }
}
