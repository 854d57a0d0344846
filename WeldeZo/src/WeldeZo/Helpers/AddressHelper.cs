/*
 * Maps an invoice onto a TAdress record, building either the delivery address or the invoice
 * (mailing) address from it. Both methods copy the same customer number and name, and fill the
 * street lines, EAN location, postal code, city and country from their own set of invoice fields.
 * Fields the invoice does not supply are set to empty strings, not left null. Passing a null
 * invoice throws a NullReferenceException on the first property read.
 */
using System;

using BELNOLIO.Adk.Models;

namespace WeldeZo.Helpers
{
    public static class AddressHelper
    {
        /// <summary>
        /// Reads only the Delivery_ fields for street, EAN location, postal code, city and country.
        /// </summary>
        internal static TAdress GetDeliveryAddressFrom(Invoice inv)
        {
            var adress = new TAdress();
            adress.kundnr = inv.Customer_number;
            adress.namn = inv.Customer_name;
            adress.address1 = inv.Delivery_mailing_address1;
            adress.address2 = inv.Delivery_mailing_address2;
            adress.eanloc = inv.Delivery_eanloc;
            // The visiting address, the three phone numbers and fax have no invoice source, so
            // they are set to empty strings.
            adress.besoekadress = String.Empty;
            adress.postnr = inv.Delivery_zipcode;
            adress.ort = inv.Delivery_city;
            adress.landskod = inv.Delivery_code_of_country;
            adress.land = inv.Delivery_country;
            adress.telefon1 = String.Empty;
            adress.telefon2 = String.Empty;
            adress.telefon3 = String.Empty;
            adress.fax = String.Empty;
            return adress;
        }

        /// <summary>
        /// Same shape as the delivery version, but takes the invoice's plain mailing, zipcode, city
        /// and country fields.
        /// </summary>
        internal static TAdress GetInvoiceAddressFrom(Invoice inv)
        {
            var adress = new TAdress();
            adress.kundnr = inv.Customer_number;
            adress.namn = inv.Customer_name;
            adress.address1 = inv.Mailing_address1;
            adress.address2 = inv.Mailing_address2;
            adress.eanloc = inv.Eanloc;
            adress.besoekadress = String.Empty;
            adress.postnr = inv.Zipcode;
            adress.ort = inv.City;
            adress.landskod = inv.Code_of_country;
            adress.land = inv.Country;
            adress.telefon1 = String.Empty;
            adress.telefon2 = String.Empty;
            adress.telefon3 = String.Empty;
            adress.fax = String.Empty;
            return adress;

        }
    }
}
