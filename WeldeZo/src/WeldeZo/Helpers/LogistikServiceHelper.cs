using System;

namespace WeldeZo.Helpers
{
    /// <summary>
    /// The RemObjects services' way to this server's own Logistik service. It reaches the service
    /// class in process rather than over WCF (Mono's WCF client fails on these POST operations), so
    /// each call runs exactly as a call to the Logistik endpoint would.
    /// </summary>
    public class LogistikServiceHelper : IDisposable
    {
        public LogistikService.ILogistikService Service { get; private set; }

        public static LogistikServiceHelper GetSelfProxy()
        {
            return new LogistikServiceHelper { Service = new LogistikServiceImpl.LogistikServiceImplementation() };
        }

        public void Dispose()
        {
            Service = null;
        }
    }
}
