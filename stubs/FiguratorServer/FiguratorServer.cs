// Stand-in for the Figurator ERP server: an HTTP server on localhost that keeps products, unit
// setups, warehouse locations, stock per location and stock-take journals in memory and serves the
// calls the app's FiguratorController makes, as JSON. Not the Figurator server.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using Newtonsoft.Json;

namespace Figurator.Server
{
    public sealed class FiguratorServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener ();
        readonly object store = new object ();
        public readonly List<BelnolioProduct> Products = new List<BelnolioProduct> ();
        public readonly List<UnitResponse> Units = new List<UnitResponse> ();
        /// <summary>The places of each warehouse (WarehouseId, LocationId).</summary>
        public readonly List<ProductLocationListResponse> Locations = new List<ProductLocationListResponse> ();
        /// <summary>Stock: a product's quantity at a place.</summary>
        public readonly List<ProductLocationListResponse> Stock = new List<ProductLocationListResponse> ();
        public readonly List<ProductStockTakeJournal> StockTakeJournals = new List<ProductStockTakeJournal> ();

        /// <summary>Starts serving at http://localhost:port/ (the address the app's Figurator server entry names).</summary>
        public FiguratorServer (int port)
        {
            Address = "http://localhost:" + port + "/";
            listener.Prefixes.Add (Address);
            listener.Start ();
            Task.Run (Serve);
        }

        public string Address { get; }

        async Task Serve ()
        {
            while (listener.IsListening) {
                HttpListenerContext ctx;
                try { ctx = await listener.GetContextAsync (); } catch { return; }
                _ = Task.Run (() => Answer (ctx));
            }
        }

        void Answer (HttpListenerContext ctx)
        {
            object result;
            int status = 200;
            try {
                string body = new StreamReader (ctx.Request.InputStream).ReadToEnd ();
                lock (store)
                    result = Route (ctx.Request.HttpMethod, ctx.Request.Url.AbsolutePath.Trim ('/').Split ('/'), ctx.Request.QueryString, body);
                if (result == null)
                    status = 404;
            } catch (Exception e) {
                status = 400;
                result = e.Message;
            }
            byte[] bytes = Encoding.UTF8.GetBytes (JsonConvert.SerializeObject (result));
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json";
            ctx.Response.OutputStream.Write (bytes, 0, bytes.Length);
            ctx.Response.Close ();
        }

        object Route (string method, string[] p, System.Collections.Specialized.NameValueCollection q, string body)
        {
            string path = string.Join ("/", p);
            if (method == "GET" && path == "health")
                return "Healthy";
            if (method == "GET" && path == "api/units")
                return Units;
            if (path == "api/journals/stocktake" && method == "POST") {
                var journal = JsonConvert.DeserializeObject<ProductStockTakeJournal> (body);
                journal.Id = Guid.NewGuid ().ToString ();
                journal.JournalId = "ST" + (StockTakeJournals.Count + 1).ToString ("D5");
                StockTakeJournals.Add (journal);
                return journal;
            }
            if (path == "api/journals/stocktake" && method == "GET") {
                bool posted = bool.Parse (q ["posted"]);
                int page = int.Parse (q ["pageNumber"]), size = int.Parse (q ["pageSize"]);
                var all = StockTakeJournals.Where (j => j.Posted == posted).OrderBy (j => j.JournalId).ToList ();
                return new PagedResponse<ProductStockTakeJournalListItem> {
                    Meta = new PageMeta { PageNumber = page, PageSize = size, TotalCount = all.Count },
                    Data = all.Skip ((page - 1) * size).Take (size).Select (j => new ProductStockTakeJournalListItem {
                        JournalId = j.JournalId, Name = j.Name, Posted = j.Posted, ChangeTracking = j.ChangeTracking
                    }).ToList ()
                };
            }
            if (method == "GET" && path == "api/products")
                return FindProduct (q ["search"] ?? "", q ["field"]);
            if (method == "GET" && p.Length == 4 && p [0] == "api" && p [1] == "products" && p [3] == "locations")
                return Stock.Where (s => s.ProductId == p [2] && s.Quantity > 0).ToList ();
            if (method == "GET" && p.Length == 4 && p [0] == "api" && p [1] == "warehouses" && p [3] == "locations")
                return Locations.Where (l => l.WarehouseId == p [2]).ToList ();
            return null;
        }

        /// <summary>Search by article number (exact, else containing), name (containing) or barcode (exact).</summary>
        BelnolioProduct FindProduct (string search, string field)
        {
            bool Has (string value) => value != null && value.IndexOf (search, StringComparison.OrdinalIgnoreCase) >= 0;
            switch (field) {
            case "ben": return Products.FirstOrDefault (x => Has (x.Name));
            case "streckkod": return Products.FirstOrDefault (x => x.Barcode == search);
            default: return Products.FirstOrDefault (x => x.Id == search) ?? Products.FirstOrDefault (x => Has (x.Id));
            }
        }

        public void Dispose () => listener.Close ();
    }
}
