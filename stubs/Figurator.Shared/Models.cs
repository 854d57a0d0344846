// Stand-in for the Figurator ERP server's shared API models (Belnolio.Figurator.Libs.Shared), the
// outside library the app's FiguratorController reads and sends as JSON: only the members the app
// and the Figurator server stand-in use. Not the Figurator library.
using System;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Common.Models
{
    public class ChangeTracking
    {
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public DateTime ChangedDate { get; set; }
        public string ChangedBy { get; set; }
    }

    public class PageMeta
    {
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public int TotalCount { get; set; }
    }

    /// <summary>One page of a list and where it stands in the whole.</summary>
    public class PagedResponse<T>
    {
        public PageMeta Meta { get; set; }
        public List<T> Data { get; set; }
    }

    public class UnitResponse
    {
        public string Id { get; set; }
        public int Decimals { get; set; }
    }
}

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models
{
    public class ProductJournalLineCommon { }
}

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductJournals.Models
{
    public enum ProductJournalType { Stock, StockTake, Transfer }
}

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models
{
    using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
    using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
    using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductJournals.Models;

    public class ProductStockTakeJournalLine : ProductJournalLineCommon { }

    public class ProductStockTakeJournal
    {
        public string Id { get; set; }
        public string JournalId { get; set; }
        public string Name { get; set; }
        public ProductJournalType JournalType { get; set; }
        public ChangeTracking ChangeTracking { get; set; }
        public bool Posted { get; set; }
        public List<ProductStockTakeJournalLine> Lines { get; set; }
    }

    public class ProductStockTakeJournalListItem
    {
        public string JournalId { get; set; }
        public string Name { get; set; }
        public bool Posted { get; set; }
        public ChangeTracking ChangeTracking { get; set; }
    }
}

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models
{
    public class ProductTransferJournalLine
    {
        public string ProductId { get; set; }
        public decimal Quantity { get; set; }
        public string WarehouseId { get; set; }
        public string LocationId { get; set; }
        public string ToWarehouseId { get; set; }
        public string ToLocationId { get; set; }
        public string Text { get; set; }
    }
}

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product
{
    public class ProductSetup
    {
        public string FK_UnitId { get; set; }
    }

    public class BelnolioProduct
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string BaseUnit { get; set; }
        public ProductSetup PurchaseSetup { get; set; }
        public ProductSetup SalesSetup { get; set; }
        public ProductSetup StockSetup { get; set; }
    }
}

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation
{
    public class ProductLocationListResponse
    {
        public string WarehouseId { get; set; }
        public string LocationId { get; set; }
        public string ProductId { get; set; }
        public decimal Quantity { get; set; }
    }
}
