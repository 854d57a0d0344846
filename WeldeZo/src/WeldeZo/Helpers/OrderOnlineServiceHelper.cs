using System;

namespace WeldeZo.Helpers
{
    /// <summary>
    /// The RemObjects services' way to this server's own order-entry service (OO4Svc). It reaches
    /// the service class in process rather than over WCF (Mono's WCF client fails on these POST
    /// operations), so each call runs exactly as a call to the OO4Svc endpoint would.
    /// </summary>
    public class OrderOnlineServiceHelper : IDisposable
    {
        public OO4Service.IOO4Service Service { get; private set; }

        public static OrderOnlineServiceHelper GetSelfProxy()
        {
            return new OrderOnlineServiceHelper { Service = new OO4ServiceImpl.OO4ServiceImpl() };
        }

        public void Dispose()
        {
            Service = null;
        }
    }
}
