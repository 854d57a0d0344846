/*
 * Factory that returns an IOrderOnlineService implemented by OrderOnlineService_Proxy. The proxy
 * is built either from a message and client channel or from an existing remote service.
 */
using RemObjects.SDK;

namespace WeldeZo
{
    public class CoOrderOnlineService
    {
        public static IOrderOnlineService Create(IMessage aMessage, IClientChannel aClientChannel)
        {
            return new OrderOnlineService_Proxy(aMessage, aClientChannel);
        }

        public static IOrderOnlineService Create(IRemoteService aRemoteService)
        {
            return new OrderOnlineService_Proxy(aRemoteService);
        }
    }
}
