using System;
using System.Collections.Generic;
using System.Data;
using BELNOLIO.Adk.Models;

namespace BeltaVex.Helpers
{
    /// <summary>A model filled from an article record (or a row of the article table).</summary>
    public interface IArticleCacheModel
    {
        void CreateFrom(Article article);
        void CreateFrom(DataRow row);
    }

    /// <summary>A model filled from a customer record (or a row of the customer table).</summary>
    public interface ICustomerCacheModel
    {
        void CreateFrom(Customer customer);
        void CreateFrom(DataRow row);
    }

    /// <summary>A model filled from a project record (or a row of the project table).</summary>
    public interface IProjectCacheModel
    {
        void CreateFrom(Project project);
        void CreateFrom(DataRow row);
    }

    /// <summary>A model filled from a contact record.</summary>
    public interface IContactCacheModel
    {
        void CreateFrom(Contact contact);
    }

    /// <summary>A model filled from a price list record.</summary>
    public interface IPricelistCacheModel
    {
        void CreateFrom(PriceList priceList);
    }

    /// <summary>A contact's sign and e-mail.</summary>
    public class ContactLMFull : IContactCacheModel
    {
        public string Sign { get; set; }
        public string Email { get; set; }

        public void CreateFrom(Contact contact)
        {
            Sign = contact.Sign;
            Email = contact.Email;
        }
    }

    /// <summary>A contact's sign and name.</summary>
    public class ContactLMSimple : IContactCacheModel
    {
        public string Sign { get; set; }
        public string Name { get; set; }

        public void CreateFrom(Contact contact)
        {
            Sign = contact.Sign;
            Name = contact.Name;
        }
    }

    public class PricelistLM : IPricelistCacheModel
    {
        public string Code { get; set; }
        public string Text { get; set; }
        public string CurrencyCode { get; set; }
        public bool IncludingVAT { get; set; }
        public string LanguageCode { get; set; }
        public string Note { get; set; }

        public void CreateFrom(PriceList priceList)
        {
            Code = priceList.Code;
            Text = priceList.Text;
            CurrencyCode = priceList.Currency_code;
            IncludingVAT = priceList.Including_vat;
            LanguageCode = priceList.Language_code;
            Note = priceList.Note;
        }
    }

    public static class ContactHelper<T> where T : IContactCacheModel, new()
    {
        /// <summary>The contact persons of one customer, in the register's order.</summary>
        public static IEnumerable<T> GetContactsFor(string customerNo)
        {
            var result = new List<T>();
            using (var contact = new Contact())
            {
                for (bool found = contact.AdkNavFind(customerNo, true, true);
                     found && string.Equals(contact.Customer_number, customerNo, StringComparison.OrdinalIgnoreCase);
                     found = contact.AdkNavNext())
                {
                    var item = new T();
                    item.CreateFrom(contact);
                    result.Add(item);
                }
            }
            return result;
        }
    }

    public static class ArticleHelper<T> where T : IArticleCacheModel, new()
    {
        /// <summary>One model per article number found in the register; numbers not found are left out.</summary>
        public static IEnumerable<T> Get(string[] articleNos)
        {
            var result = new List<T>();
            using (var article = new Article())
            {
                foreach (var articleNo in articleNos)
                {
                    if (article.MatchOnKeyField(articleNo))
                    {
                        var item = new T();
                        item.CreateFrom(article);
                        result.Add(item);
                    }
                }
            }
            return result;
        }
    }

    public static class ProjectHelper<T> where T : IProjectCacheModel, new()
    {
        /// <summary>Every project, in the sort order the model is set to.</summary>
        public static IEnumerable<T> GetAll(Project project)
        {
            var result = new List<T>();
            for (bool found = project.AdkNavFirst(); found; found = project.AdkNavNext())
            {
                var item = new T();
                item.CreateFrom(project);
                result.Add(item);
            }
            return result;
        }
    }

    public static class PricelistHelper<T> where T : IPricelistCacheModel, new()
    {
        /// <summary>Every price list, in the sort order the model is set to.</summary>
        public static IEnumerable<T> Get(PriceList priceList)
        {
            var result = new List<T>();
            for (bool found = priceList.AdkNavFirst(); found; found = priceList.AdkNavNext())
            {
                var item = new T();
                item.CreateFrom(priceList);
                result.Add(item);
            }
            return result;
        }
    }
}
