using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using Flurl.Http;
using Logistik.Controllers;
using Logistik.Enums;

namespace Logistik.Erp.Figurator
{
	/// <summary>
	/// Calls the Figurator server of the active Figurator entry (its full address, with its access
	/// key as the ApiKey header).
	/// </summary>
	public static class FiguratorController
	{
		static List<UnitResponse> units;

		static IFlurlRequest Api(params object[] segments)
		{
			var server = SQLiteController.GetActiveServerByServerType(ServerType.Figurator);
			return new Flurl.Url(server.ServersFullAddress).AppendPathSegments(segments).WithHeader("ApiKey", server.AccessKey);
		}

		public static async Task<bool> IsServerUpAsync()
		{
			try
			{
				await Api("health").GetAsync();
				return true;
			}
			catch (FlurlHttpException)
			{
				return false;
			}
		}

		public static Task<PagedResponse<ProductStockTakeJournalListItem>> GetStockTakeProductJournalsAsync(bool posted, int pageNumber, int pageSize)
		{
			return Api("api", "journals", "stocktake").SetQueryParams(new { posted, pageNumber, pageSize })
				.GetJsonAsync<PagedResponse<ProductStockTakeJournalListItem>>();
		}

		public static Task<ProductStockTakeJournal> AddStockTakeJournalAsync(ProductStockTakeJournal journal)
		{
			return Api("api", "journals", "stocktake").PostJsonAsync(journal).ReceiveJson<ProductStockTakeJournal>();
		}

		/// <summary>The first product the search finds in the given field (article number by default).</summary>
		public static Task<BelnolioProduct> GetProductsAsync(string search, TLogArtikelsokFalt field = TLogArtikelsokFalt.artnr_fuzzy)
		{
			return Api("api", "products").SetQueryParams(new { search, field }).GetJsonAsync<BelnolioProduct>();
		}

		/// <summary>The places that hold the product.</summary>
		public static Task<List<ProductLocationListResponse>> GetProductAvailableLocationsAsync(string productId)
		{
			return Api("api", "products", productId, "locations").GetJsonAsync<List<ProductLocationListResponse>>();
		}

		/// <summary>Every place of the warehouse.</summary>
		public static Task<List<ProductLocationListResponse>> GetProductLocationsAsync(string warehouseId)
		{
			return Api("api", "warehouses", warehouseId, "locations").GetJsonAsync<List<ProductLocationListResponse>>();
		}

		/// <summary>Decimals of a unit from the server's unit register (read once); null for an unknown unit.</summary>
		public static int? GetDecimalsForUnit(string unit)
		{
			units = units ?? Api("api", "units").GetJsonAsync<List<UnitResponse>>().GetAwaiter().GetResult();
			return units.FirstOrDefault(u => u.Id == unit)?.Decimals;
		}
	}
}
