using System.Net;
using Logistik.Helpers;
using Xunit;

namespace Logistik.Tests
{
	public class WebHelperTests
	{
		// A plain GET returns the server's response.
		[Fact]
		public void GetReturnsTheResponse()
		{
			using (var response = WebHelper.WebRequestGet(AppHost.Figurator.Address + "health"))
				Assert.Equal(HttpStatusCode.OK, response.StatusCode);
		}
	}
}
