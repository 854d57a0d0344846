/*
 * Finds customers by walking every record of the Customer register with AdkNavFirst/AdkNavNext and
 * testing each one in memory. There is no database query. The optional salesman filter runs first,
 * and Matches then applies the requested field test. Each hit is mapped by CreateItem into a
 * response item. Same trims and ignores case; Starts and Contains ignore case but do not trim. Any
 * exception, including an unsupported field, is logged and returned as State -1 with its message.
 */
using BELNOLIO.Adk.Models;
using log4net;
using OO4Service;
using System;
using System.Collections.Generic;
using System.Linq;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// Customer search over the customer register. A user with a salesman set (users file) sees only
    /// that salesman's customers unless the request ignores the filter; Limit 0 gives every hit.
    /// </summary>
    public class SearchCustomerController
    {
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public SearchCustomerResponse SearchCustomer(SearchCustomerRequest req)
        {
            var res = new SearchCustomerResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true);
                // The salesman comes from the first user whose Id equals UserId. If no user
                // matches, or that user's SalesMan is empty, no filter is applied.
                string salesman = req.IgnoreFilter ? null : AuthServiceImpl.Settings.Instance.Users
                    .Where(w => w.Id == req.UserId).Select(w => w.SalesMan).FirstOrDefault();
                // An empty value makes Starts and Contains match every customer, because "" is a
                // prefix and substring of any text. Same matches only customers whose field is
                // blank after trimming.
                string value = req.SearchValue ?? string.Empty;
                using (var customer = new Customer())
                {
                    // A negative Limit behaves like 0. With Limit 5, the loop ends right after the
                    // fifth hit is added. Hits keep the register's navigation order.
                    for (bool ok = customer.AdkNavFirst(); ok && (req.Limit <= 0 || res.Items.Count < req.Limit); ok = customer.AdkNavNext())
                    {
                        // The comparison is trimmed and case-insensitive, so a stored " ab "
                        // belongs to salesman "AB".
                        if (!string.IsNullOrEmpty(salesman) && !Same(customer.Salesman, salesman))
                            continue;
                        if (Matches(customer, req.SearchField, value))
                            res.Items.Add(CreateItem(customer));
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to search customers", e);
                res.State = -1;
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// The search value is not trimmed here. A value of " 10" therefore does not match a
        /// customer number "10...". Mix1 accepts a customer when any of its four tests passes.
        /// </summary>
        internal static bool Matches(Customer c, SearchCustomerField field, string value)
        {
            switch (field)
            {
                case SearchCustomerField.NrExact: return Same(c.Number, value);
                case SearchCustomerField.NrStartsWith: return Starts(c.Number, value);
                case SearchCustomerField.NameStartsWith: return Starts(c.Name, value);
                case SearchCustomerField.Address: return Contains(c.Mailingadress1, value) || Contains(c.Mailingadress2, value);
                case SearchCustomerField.ShortName: return Contains(c.Shortname, value);
                case SearchCustomerField.DeliveryAddress: return Contains(c.DeliveryMailingadress1, value) || Contains(c.DeliveryMailingadress2, value);
                case SearchCustomerField.DeliveryName: return Contains(c.DeliveryName, value);
                case SearchCustomerField.Salesman: return Same(c.Salesman, value);
                case SearchCustomerField.SortOrder: return Starts(c.Sortorder, value);
                case SearchCustomerField.Telephone: return Contains(c.Phone1, value) || Contains(c.Phone2, value) || Contains(c.Mobile_phone, value);
                case SearchCustomerField.Mix1: return Starts(c.Number, value) || Contains(c.Name, value) || Contains(c.Phone1, value) || Contains(c.Shortname, value);
                case SearchCustomerField.OrgNo: return Starts(c.OrgNumber, value);
                case SearchCustomerField.OrgNoExact: return Same(c.OrgNumber, value);
                default: throw new NotImplementedException(field.ToString());
            }
        }

        private static SearchCustomerResponseItem CreateItem(Customer c)
        {
            return new SearchCustomerResponseItem
            {
                Nr = c.Number,
                Name = c.Name,
                betvillk = c.TermsOfPayment,
                epost = c.Email,
                erelektronisk_referenskod = c.Electronic_reference,
                fax = c.Fax,
                kontaktperson = c.Referens,
                kortnamn = c.Shortname,
                kreditlimit = (decimal)c.Credit_Limit,
                land = c.Country,
                landkod = c.CodeOfCountry,
                levadress = c.DeliveryMailingadress1,
                levadress2 = c.DeliveryMailingadress2,
                levland = c.DeliveryCountry,
                levlandkod = c.DeliveryCodeOfCountry,
                levnamn = c.DeliveryName,
                levort = c.DeliveryCity,
                levpostnr = c.DeliveryZipcode,
                levsatt = c.DeliveryWay,
                levvillk = c.TermsOfDelivery,
                mobilnr = c.Mobile_phone,
                orgnr = c.OrgNumber,
                ort = c.City,
                postadress = c.Mailingadress1,
                postadress2 = c.Mailingadress2,
                postnr = c.Zipcode,
                prislista = c.PriceList,
                projekt = c.Project,
                ratingnr = c.Rating,
                resenhet = c.Profit_centre,
                saeljare_kod = c.Salesman,
                sortbegr = c.Sortorder,
                sprak = c.LanguageCode,
                telefon = c.Phone1,
                telefon2 = c.Phone2,
                valuta = c.Currency
            };
        }

        /// <summary>
        /// A null value on either side counts as "".
        /// </summary>
        private static bool Same(string a, string b) { return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase); }

        /// <summary>
        /// Only the field is guarded against null. The search value must not be null, and
        /// SearchCustomer passes "" in its place.
        /// </summary>
        private static bool Starts(string a, string b) { return (a ?? "").StartsWith(b, StringComparison.OrdinalIgnoreCase); }

        private static bool Contains(string a, string b) { return (a ?? "").IndexOf(b, StringComparison.OrdinalIgnoreCase) >= 0; }
    }
}
