/*
 * Static factory methods build a Logistik_SPCS_Server_Proxy and hand it back as
 * ILogistik_SPCS_Server.
 */
using RemObjects.SDK;

namespace WeldeZo
{
	public class CoLogistik_SPCS_Server
	{
		/// <summary>
		/// Wraps a message and client channel.
		/// </summary>
		public static ILogistik_SPCS_Server Create(IMessage aMessage,IClientChannel aClientChannel)
		{
			return new Logistik_SPCS_Server_Proxy(aMessage,aClientChannel);
		}
		
		/// <summary>
		/// Wraps an existing IRemoteService instead.
		/// </summary>
		public static ILogistik_SPCS_Server Create(IRemoteService aRemoteService)
		{
			return new Logistik_SPCS_Server_Proxy(aRemoteService);
		}
	}
} // namespace WeldeZo
