/*
 * Reads customers from the customer register by number and maps their fields onto the service's
 * customer response. GetCustomer and GetCustomers open one Customer model in primary sort order
 * and pass it to GetSingleCustomer, which moves that model to each requested number in turn, so a
 * batch reuses a single model. A missing customer becomes a response with State -1 and a message
 * instead of an exception. A separate helper reads a customer's alternative delivery addresses
 * with a parameterised SQL query.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using BELNOLIO.Adk;
using BELNOLIO.Adk.Models;
using BELNOLIO.Helpers;
using BELNOLIO.Helpers.ODBC;
using log4net;
using LogistikService;

namespace LogistikLib.Controllers
{
    public class CustomerController
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Exceptions from Get(true) or from the lookup are not caught here and reach the caller.
        /// </summary>
        internal GetCustomerResponse GetCustomer(GetCustomerRequest req)
        {
            var vctrl = VismaController.Get(true);

            using (var model = new Customer())
            {
                model.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.Undefined_0; // prim
                return GetSingleCustomer(req, model);
            }


        }

        internal GetCustomersResponse GetCustomers(GetCustomersRequest req)
        {
            VismaController.Get(true);
            using (var model = new Customer())
            {
                model.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.Undefined_0; // prim
                var ret = new GetCustomersResponse();
                // One response per requested item, in request order; not-found numbers give
                // entries with State -1.
                foreach (var c in req.Items)
                {
                    ret.Items.Add(GetSingleCustomer(c, model));
                }
                return ret;
            }

        }

        /// <summary>
        /// Starts with State -1 and sets it to 0 only after an exact-match find succeeds. Each call
        /// repositions the model, so callers can pass the same instance repeatedly.
        /// </summary>
        internal GetCustomerResponse GetSingleCustomer(GetCustomerRequest req, Customer model)
        {
            var ret = new GetCustomerResponse
            {
                State = -1,
                ErrorMessage = string.Empty
            };

            if (!model.AdkNavFind(req.Nr, full_match: true, no_prev_order: true))
            {
                ret.State = -1;
                ret.ErrorMessage = $"No such customer {req.Nr}";
                return ret;
            }

            // Ok, hämta dr fakturaadress om befintlig
            ret.State = 0;
            ret.ErrorMessage = string.Empty;
            ret.namn = model.Name;
            ret.kundnr = model.Number;
            ret.erelektronisk_referenskod = model.Electronic_reference;
            ret.levsatt = model.DeliveryWay;
            ret.prislista = model.PriceList;
            ret.telefon = model.Phone1;
            ret.telefon2 = model.Phone2;
            ret.fax = model.Fax;
            ret.mobilnr = model.Mobile_phone;
            ret.kreditlimit = model.Credit_Limit;
            ret.postadress = model.Mailingadress1;
            ret.postadress2 = model.Mailingadress2;
            ret.postnr = model.Zipcode;
            ret.ort = model.City;
            ret.landkod = model.CodeOfCountry;
            ret.land = model.Country;
            ret.levnamn = model.DeliveryName;
            ret.levadress = model.DeliveryMailingadress1;
            ret.levadress2 = model.DeliveryMailingadress2;
            ret.levort = model.DeliveryCity;
            ret.levpostnr = model.DeliveryZipcode;
            ret.levlandkod = model.DeliveryCodeOfCountry;
            ret.levland = model.DeliveryCountry;
            ret.epost = model.Email;
            ret.valuta = model.Currency;
            ret.orgnr = model.OrgNumber;
            // kontaktperson comes from Referens and sortbegr from Sortorder; every other field is
            // copied from the matching customer field.
            ret.kontaktperson = model.Referens;
            ret.kortnamn = model.Shortname;
            ret.saeljare_kod = model.Salesman;
            ret.sortbegr = model.Sortorder;

            return ret;
        }

        private DeliveryAddressLM[] GetDeliveryAddresses(string nr)
        {
            // The single ? placeholder is bound by position to the one parameter added below; the
            // parameter name "p" plays no part in binding.
            string sql = " select * from avviklevadr where kundnr = ? ";

            using (DataTable dt = new DataTable())
            {
                using (var odb = AdkUtils.GetSQLHelper(true))
                {

                    using (var cmd = new OleDbCommand(sql, odb.Connection))
                    {
                        cmd.Parameters.Add(new OleDbParameter("p", nr));

                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            var ret = new List<DeliveryAddressLM>();

                            da.Fill(dt);

                            // Nothing found
                            if (dt.Rows.Count == 0)
                            {
                                // An empty result yields an empty array, not null.
                                return ret.ToArray();
                            }

                            foreach (DataRow row in dt.Rows)
                            {
                                // Each row is passed whole to the DeliveryAddressLM constructor.
                                ret.Add(new DeliveryAddressLM(row));
                            }
                            return ret.ToArray();
                        }
                    }
                }
            }



        }

    }
}
