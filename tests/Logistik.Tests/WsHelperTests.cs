using System.Threading.Tasks;
using Logistik.Controllers;
using Logistik.WS;
using Xunit;

namespace Logistik.Tests
{
	public class WsHelperTests
	{
		// The customer lookup sends the customer number the server reads (Nr), with the key and user.
		[Fact]
		public async Task CustomerLookupSendsTheNumber()
		{
			AppHost.WeldeZo((service, op) => op == "GetCustomer" ? "{\"State\":0}" : null);
			var response = await LogistikCustomerHelper.GetCustomerAsync("1001");
			Assert.Equal(0, response.State);
			Assert.Contains("\"Nr\":\"1001\"", AppHost.Requests["Logistik/GetCustomer"]);
		}

		// Order-entry calls go to the OrderOnline service under the server's operation names.
		[Fact]
		public async Task ArticleCallsUseTheServersOperationNames()
		{
			AppHost.WeldeZo((service, op) => service == "OO4Svc" && op == "GetArticle" ? "{\"State\":0}" : null);
			var response = await OO4Helper.GetArticle(new OO4Service.GetArticleRequest());
			Assert.Equal(0, response.State);
		}
	}
}
