/*
 * Reads, creates and updates customer records and lists delivery-address records through the ERP
 * library's record objects, reporting problems in the response instead of throwing. Each method
 * starts a response with State 0 and, apart from GetCustomers, calls VismaController.Get(true)
 * before it creates a record object. That object sits in a using block, so it is disposed on every
 * exit, including the early returns. A failed lookup, or any exception caught in the try block,
 * goes through Fail and becomes State -1 with a message. GetCustomers runs GetCustomer once per
 * item, and the methods share only the static logger.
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
    /// Customers of the ERP's customer register: get, create, update, and a customer's extra
    /// delivery addresses. Failures come back as State -1 with the message.
    /// </summary>
    public class CustomerController
    {
        /// <summary>
        /// One static logger for the class, named after the declaring type found through
        /// reflection, so every instance writes to the same log category.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public GetCustomerResponse GetCustomer(GetCustomerRequest req)
        {
            // State 0 with an empty message is the success result; only Fail changes it.
            var res = new GetCustomerResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true);
                using (var customer = new Customer())
                {
                    // Only on a match does the code go on to read Number and Name from this same
                    // object; a miss returns early and the using block still disposes the record.
                    if (!customer.MatchOnKeyField(req.Nr))
                        return Fail(res, "Kunden finns inte: " + req.Nr);
                    res.kundnr = customer.Number;
                    res.namn = customer.Name;
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to get customer", e);
                // Fail changes res in place, so its return value can be ignored here and res is
                // returned below.
                Fail(res, e.Message);
            }
            return res;
        }

        /// <summary>Checks that every customer asked for exists; the first missing one fails the call.</summary>
        public GetCustomersResponse GetCustomers(GetCustomersRequest req)
        {
            var res = new GetCustomersResponse { ErrorMessage = string.Empty, State = 0 };
            // A null Items list counts as empty, so the call succeeds with State 0.
            foreach (var item in req.Items ?? new List<GetCustomerRequest>())
            {
                // Each item is a full GetCustomer call with its own try/catch, so a lookup error
                // arrives here as a State, not an exception.
                var one = GetCustomer(item);
                // Checking stops at the first failure, so customers after it are never looked up.
                // A success carries no customer data, only State 0.
                if (one.State != 0)
                    return Fail(res, one.ErrorMessage);
            }
            return res;
        }

        /// <summary>A customer without a number gets the next free one.</summary>
        public CreateCustomerResponse CreateCustomer(CreateCustomerRequest req)
        {
            var res = new CreateCustomerResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true);
                using (var customer = new Customer())
                {
                    // The existence check is skipped when Nr is null, empty or whitespace. For
                    // example, Nr "  " is not looked up and is then assigned as "  " below, while
                    // null becomes an empty string.
                    if (!string.IsNullOrWhiteSpace(req.Nr) && customer.MatchOnKeyField(req.Nr))
                        return Fail(res, "Kundnumret finns redan: " + req.Nr);
                    // ResetStruct runs after the lookup and before any field is assigned, so the
                    // lookup is never followed directly by AddRecord.
                    customer.ResetStruct();
                    customer.Number = req.Nr ?? string.Empty;
                    // Unlike UpdateCustomer, request values are assigned as they come, with no
                    // null check.
                    customer.Name = req.Name;
                    customer.OrgNumber = req.OrgNr;
                    customer.DeliveryWay = req.DeliveryOption;
                    customer.Referens = req.Referens;
                    customer.Phone1 = req.Telephone;
                    customer.Phone2 = req.Telephone2;
                    customer.Mobile_phone = req.MobileTelephone;
                    customer.PriceList = req.PriceList;
                    customer.Rating = req.Ratingnr;
                    customer.Email = req.EmailAddress;
                    customer.Fax = req.Fax;
                    customer.Mailingadress1 = req.Address;
                    customer.Mailingadress2 = req.Address2;
                    customer.Zipcode = req.ZipCode;
                    customer.City = req.City;
                    customer.CodeOfCountry = req.CountryCode;
                    customer.Country = req.Country;
                    customer.DeliveryName = req.DeliveryName;
                    customer.DeliveryMailingadress1 = req.DeliveryAddress;
                    customer.DeliveryMailingadress2 = req.DeliveryAddress2;
                    customer.DeliveryZipcode = req.DeliveryZipCode;
                    customer.DeliveryCity = req.DeliveryCity;
                    customer.DeliveryCodeOfCountry = req.DeliveryCountryCode;
                    customer.DeliveryCountry = req.DeliveryCountry;
                    customer.Electronic_reference = req.ElectronicReference;
                    customer.AddRecord();
                    // The number is read after AddRecord, so the response carries whatever Number
                    // holds once the record has been added, not just the request's value.
                    res.CustomerNr = customer.Number;
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to create customer", e);
                Fail(res, e.Message);
            }
            return res;
        }

        /// <summary>Every field the request gives replaces the customer's; one it leaves null stays as it stands.</summary>
        public UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest req)
        {
            var res = new UpdateCustomerResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true);
                using (var customer = new Customer())
                {
                    if (!customer.MatchOnKeyField(req.Nr))
                        return Fail(res, "Kunden finns inte: " + req.Nr);
                    // Each "??" keeps the stored value when the request field is null. An empty
                    // string is not null, so it does overwrite the stored value.
                    customer.Name = req.Name ?? customer.Name;
                    customer.Shortname = req.ShortName ?? customer.Shortname;
                    customer.Sortorder = req.SortOrder ?? customer.Sortorder;
                    customer.OrgNumber = req.OrganisationNo ?? customer.OrgNumber;
                    customer.Mailingadress1 = req.Address ?? customer.Mailingadress1;
                    customer.Mailingadress2 = req.Address2 ?? customer.Mailingadress2;
                    customer.Zipcode = req.ZipCode ?? customer.Zipcode;
                    customer.City = req.City ?? customer.City;
                    customer.CodeOfCountry = req.CountryCode ?? customer.CodeOfCountry;
                    customer.Country = req.Country ?? customer.Country;
                    customer.DeliveryName = req.DeliveryName ?? customer.DeliveryName;
                    customer.DeliveryMailingadress1 = req.DeliveryAddress ?? customer.DeliveryMailingadress1;
                    customer.DeliveryMailingadress2 = req.DeliveryAddress2 ?? customer.DeliveryMailingadress2;
                    customer.DeliveryZipcode = req.DeliveryZipCode ?? customer.DeliveryZipcode;
                    customer.DeliveryCity = req.DeliveryCity ?? customer.DeliveryCity;
                    customer.DeliveryCodeOfCountry = req.DeliveryCountryCode ?? customer.DeliveryCodeOfCountry;
                    customer.DeliveryCountry = req.DeliveryCountry ?? customer.DeliveryCountry;
                    customer.Phone1 = req.Telephone ?? customer.Phone1;
                    customer.Phone2 = req.Telephone2 ?? customer.Phone2;
                    customer.Mobile_phone = req.MobileTelephone ?? customer.Mobile_phone;
                    customer.Fax = req.Fax ?? customer.Fax;
                    customer.Email = req.EmailAddress ?? customer.Email;
                    customer.Electronic_reference = req.Electronic_Reference ?? customer.Electronic_reference;
                    // Credit limit is the one field written without "??". It is converted to
                    // double and always replaces the stored limit.
                    customer.Credit_Limit = (double)req.CreditLimit;
                    customer.Currency = req.Currency ?? customer.Currency;
                    customer.PriceList = req.Pricelist ?? customer.PriceList;
                    customer.Profit_centre = req.ProfitCentre ?? customer.Profit_centre;
                    customer.Project = req.Project ?? customer.Project;
                    customer.Salesman = req.Seller ?? customer.Salesman;
                    customer.TermsOfDelivery = req.TermsOfDelivery ?? customer.TermsOfDelivery;
                    customer.TermsOfPayment = req.TermsOfPayment ?? customer.TermsOfPayment;
                    customer.DeliveryWay = req.WayOfDelivery ?? customer.DeliveryWay;
                    customer.Remark1 = req.Remark1 ?? customer.Remark1;
                    // All assignments above only change the in-memory object; nothing is written
                    // until UpdateRecord.
                    customer.UpdateRecord();
                    res.CustomerNo = customer.Number;
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to update customer", e);
                Fail(res, e.Message);
            }
            return res;
        }

        /// <summary>The customer's extra delivery addresses (none is no error).</summary>
        public GetCustomerAddressResponse GetAddresses(GetCustomerAddressRequest req)
        {
            var res = new GetCustomerAddressResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true);
                using (var address = new DeliveryAddress())
                {
                    // Every delivery-address record is walked from the first until AdkNavNext
                    // returns false. The cost grows with the whole address table, not with one
                    // customer's addresses.
                    for (bool ok = address.AdkNavFirst(); ok; ok = address.AdkNavNext())
                    {
                        // The comparison is ordinal and ignores case, so a request for "abc" also
                        // collects records stored under "ABC".
                        if (!string.Equals(address.Customer_number, req.Nr, StringComparison.OrdinalIgnoreCase))
                            continue;
                        // Items are added as they are found. If an exception stops the scan
                        // partway, the ones already added stay in the response next to State -1.
                        res.Items.Add(new GetCustomerAddressResponseItem
                        {
                            CustomerNo = address.Customer_number,
                            Address1 = address.Delivery_address,
                            Address2 = address.Delivery_address2,
                            VisitingAddress = address.Visiting_address,
                            City = address.City,
                            Zip = address.Zipcode,
                            CountryCode = address.Code_of_country,
                            CountryPlain = address.Country,
                            Eanloc = address.Eanloc,
                            Fax = address.Fax,
                            Phone1 = address.Telephone1,
                            Phone2 = address.Telephone2,
                            Phone3 = address.Telephone3
                        });
                    }
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to get delivery addresses", e);
                Fail(res, e.Message);
            }
            return res;
        }

        /// <summary>
        /// Sets State to -1 and the message on the same object and returns it. This lets callers
        /// write "return Fail(res, ...)" and keep the concrete response type. The GenericResponse
        /// constraint is what gives access to State and ErrorMessage.
        /// </summary>
        private static T Fail<T>(T res, string message) where T : GenericResponse
        {
            res.State = -1;
            res.ErrorMessage = message;
            return res;
        }
    }
}
