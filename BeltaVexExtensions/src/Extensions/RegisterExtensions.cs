/*
 * Turns the reference registers (countries, dispatchers, profit centres, projects, terms and ways
 * of delivery, sellers) into plain items, with one extension method per register model. Each
 * method is a lazy iterator, so nothing is read until the result is enumerated. Each new
 * enumeration starts again at AdkNavFirst. Each item copies the model's current fields before the
 * cursor moves on. The loop's position is the model's own, so navigating the same model elsewhere
 * during an enumeration changes where that enumeration continues.
 */
using System.Collections.Generic;
using BELNOLIO.Adk.Models;

namespace BeltaVex.Extensions
{
    /// <summary>A register entry as the reference lists send it: its code and text.</summary>
    public class RegisterItem
    {
        public string Code { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// Adds the country's ISO field to code and text; only the Country GetAll fills it.
    /// </summary>
    public class CountryItem : RegisterItem
    {
        public string ISO { get; set; }
    }

    /// <summary>
    /// Adds the dispatcher's Our_customer_number as OurCustomerNo; the item's Code comes from the
    /// dispatcher's Id field.
    /// </summary>
    public class DispatcherItem : RegisterItem
    {
        public string OurCustomerNo { get; set; }
    }

    /// <summary>
    /// Not a RegisterItem: a seller has a Name instead of a Text, plus two independent flags copied
    /// as they stand, so one record can be both, either or neither.
    /// </summary>
    public class SellerItem
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public bool IsReference { get; set; }
        public bool IsSeller { get; set; }
    }

    // Each GetAll walks the register from its first record in the model's sort order, one item per
    // record as it is read: enumerate it while the model is open.

    public static class CountryHelperExtension
    {
        public static IEnumerable<CountryItem> GetAll(this Country model)
        {
            // If AdkNavFirst finds no record, the loop yields nothing; otherwise it ends when
            // AdkNavNext returns false after the last record.
            for (bool found = model.AdkNavFirst(); found; found = model.AdkNavNext())
                yield return new CountryItem { Code = model.Code, Text = model.Text, ISO = model.ISO };
        }
    }

    public static class DispatcherHelperExtension
    {
        public static IEnumerable<DispatcherItem> GetAll(this Dispatcher model)
        {
            for (bool found = model.AdkNavFirst(); found; found = model.AdkNavNext())
                yield return new DispatcherItem { Code = model.Id, Text = model.Text, OurCustomerNo = model.Our_customer_number };
        }
    }

    public static class ProfitCentreHelperExtension
    {
        public static IEnumerable<RegisterItem> GetAll(this ProfitCentre model)
        {
            for (bool found = model.AdkNavFirst(); found; found = model.AdkNavNext())
                yield return new RegisterItem { Code = model.Code, Text = model.Text };
        }
    }

    public static class ProjectHelperExtension
    {
        public static IEnumerable<RegisterItem> GetAll(this Project model)
        {
            // A project's Name goes into Text.
            for (bool found = model.AdkNavFirst(); found; found = model.AdkNavNext())
                yield return new RegisterItem { Code = model.Code, Text = model.Name };
        }
    }

    public static class TermsOfDeliveryHelperExtension
    {
        public static IEnumerable<RegisterItem> GetAll(this TermsOfDelivery model)
        {
            for (bool found = model.AdkNavFirst(); found; found = model.AdkNavNext())
                yield return new RegisterItem { Code = model.Code, Text = model.Text };
        }
    }

    public static class WayOfDeliveryHelperExtension
    {
        public static IEnumerable<RegisterItem> GetAll(this WayOfDelivery model)
        {
            for (bool found = model.AdkNavFirst(); found; found = model.AdkNavNext())
                yield return new RegisterItem { Code = model.Code, Text = model.Text };
        }
    }

    public static class SellerHelperExtension
    {
        public static IEnumerable<SellerItem> GetAllSellers(this Seller model)
        {
            // The seller's Sign field becomes its Code.
            for (bool found = model.AdkNavFirst(); found; found = model.AdkNavNext())
                yield return new SellerItem { Code = model.Sign, Name = model.Name, IsReference = model.Is_reference, IsSeller = model.Is_seller };
        }
    }
}
