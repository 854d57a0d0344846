using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace BELNOLIO.Adk.Models
{
    /// <summary>A record model over one ERP table; the models below add their fields as properties.</summary>
    public class AdkModel : AdkHelper
    {
        public AdkModel(AdkTables table) : base(table)
        {
        }

        public void Delete()
        {
            DeleteRecord();
        }
    }

    /// <summary>
    /// A document head with rows. The record keeps its rows under "Rows"; AddRows adds empty ones
    /// there, LoadRows reads them into rows, and add or update writes rows back.
    /// </summary>
    public class AdkRowsModel<TRow> : AdkModel where TRow : new()
    {
        public AdkRowsModel(AdkTables table) : base(table)
        {
        }

        [NotMapped]
        public TRow[] rows { get; set; }

        [NotMapped]
        public int Nrows
        {
            get { return RowsField().Count; }
        }

        public void AddRows(int count)
        {
            JArray a = new JArray(RowsField());
            for (int i = 0; i < count; i++) a.Add(new JObject());
            rows = null;
            SetField("Rows", a);
        }

        public void LoadRows()
        {
            rows = RowsField().Select(r => Mapper.ReadNew<TRow>(r)).ToArray();
        }

        public void DeallocRows()
        {
            rows = null;
            SetField("Rows", new JArray());
        }

        protected override void OnReset()
        {
            rows = null;
        }

        protected override void WriteRows()
        {
            if (rows == null) return;
            JObject[] recs = rows.Select(r => Mapper.WriteNew(r)).ToArray();
            // Rows get their numbers when stored, as the ERP numbers them: next after the highest.
            int last = recs.Max(r => (int?)r.Value<int?>("Rownumber")) ?? 0;
            foreach (var r in recs.Where(r => r["Rownumber"] != null && r.Value<int>("Rownumber") == 0)) r["Rownumber"] = ++last;
            SetFieldRaw("Rows", new JArray(recs));
        }

        JArray RowsField()
        {
            return GetField("Rows") as JArray ?? new JArray();
        }
    }
}
