/*
 * Reads units of measure from the ADK unit table. The shared Instance keeps one model,
 * adkpaymentterm, opened in Init under sort order 1 for Get's lookups. GetAll instead opens its
 * own model in a using block and walks all the records. CreateModel(string) gives a unit with the
 * code and empty text, and the helper overload adds the text from field 3 and the decimal count
 * from field 4 of the current record. Dispose releases only the kept model.
 */
using static AdkNet4Wrapper.Api;
using BELNOLIO.Adk.AdkDef;
using OrderOnlineLib.Models;
using System;
using System.Collections.Generic;

namespace OrderOnlineLib.Controllers
{
    public class UnitController : IDisposable
    {
        private static UnitController instance;

        private BELNOLIO.Adk.Models.AdkModel adkpaymentterm;

        public UnitController()
        {
            Init();
        }

        public static UnitController Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UnitController();
                }
                return instance;
            }
        }

        public UnitModel Get(string code)
        {
            UnitModel result = null;
            // A code that is not found gives null; a found code is filled with text and decimals
            // from the record.
            if (adkpaymentterm.AdkNavFind(code))
            {
                result = CreateModel(adkpaymentterm);
            }
            return result;
        }

        public IEnumerable<UnitModel> GetAll()
        {
            using (BELNOLIO.Adk.Models.AdkModel adkpet = new BELNOLIO.Adk.Models.AdkModel(BELNOLIO.Adk.AdkTables.UNIT_OF_MEA_TABLE))
            {
                adkpet.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_1;
                List<UnitModel> res = new List<UnitModel>();
                bool found = adkpet.AdkNavFirst();
                // The loop stops when no next record exists, so an empty table gives an empty
                // array.
                while (found == true)
                {
                    UnitModel item = CreateModel(adkpet);
                    res.Add(item);

                    found = adkpet.AdkNavNext();
                }
                // ToArray makes a separate array, so the result stays usable after the model is
                // disposed at the end of the using block.
                return res.ToArray();
            }
        }

        public UnitModel CreateModel(string code)
        {
            return new UnitModel()
            {
                Code = code,
                Text = string.Empty
            };
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool dispose)
        {
            if (adkpaymentterm != null)
            {
                adkpaymentterm.Dispose();
            }
        }

        private UnitModel CreateModel(BELNOLIO.Adk.AdkHelper helper)
        {
            string code = helper.AsString(0);
            UnitModel result = CreateModel(code);

            result.Text = helper.AsString(3);
            result.NrOfDecimals = helper.AsInteger(4);

            return result;
        }

        private void Init()
        {
            adkpaymentterm = new BELNOLIO.Adk.Models.AdkModel(BELNOLIO.Adk.AdkTables.UNIT_OF_MEA_TABLE);
            adkpaymentterm.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_1;
        }
    }
}
