/*
 * Turns an object's public properties into one separator-joined data line and a matching header
 * line. Both methods use the order returned by GetProperties. Both drop PriceList and Price from
 * an ArticlePrintJobItem unless usePriceList is set, so columns line up. Header names come from
 * the Display name and Category of the type linked by ConnectedFieldAttribute when those can be
 * read. Otherwise the property name is used with category "Item".
 */
using BELNOLIO.Adk.Attributes;
using PrintServiceImpl.Jobs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
namespace PrintServiceImpl.Helpers
{
    class SerializationHelper
    {

        /// <summary>
        /// Each value is written with ToString and a null becomes an empty field, so values "1001",
        /// "Bolt" and null give "1001|Bolt|".
        /// </summary>
        internal static string SerializeLine( object ob, string separator = "|", bool usePriceList = false)
        {
            var groups = ob.GetType().GetProperties();
            var props = new List<SerializableItem>();
            foreach (var item in groups)
            {

                // The type check is exact, so the price fields are filtered only for
                // ArticlePrintJobItem itself and not for subclasses.
                if (!usePriceList && ob.GetType().Equals(typeof(ArticlePrintJobItem)))
                {
                    if (item.Name.Equals("PriceList") || item.Name.Equals("Price"))
                        continue;
                    
                }
                props.Add(new SerializableItem
                {
                    Order = 0,
                    Name = item.Name,
                    Value = item.GetValue(ob)
                });

            }
            string result = string.Join(separator, props.Select(w => w.ToString()));
            return result;
        }

        internal static string SerializedHeader(object o, string separator = "|", bool usePriceList = false)
        {

            var groups = o.GetType().GetProperties();
            var props = new List<SerializableItem>();
            foreach (var item in groups)
            {
                string category = "Item";
                // Only the first ConnectedFieldAttribute is used; its Child type and Nm property
                // name identify where the display metadata is read from.
                var attributes = item.GetCustomAttributes(typeof(ConnectedFieldAttribute), true);

                if (attributes.Any())
                {

                    // Any failure during the lookup falls through to the plain property name,
                    // keeping any category already read.
                    try
                    {
                        var cf = attributes[0] as ConnectedFieldAttribute;
                        Type a = cf.Child;
                        var ac = a.GetCustomAttributes(typeof(CategoryAttribute), true);

                        if (ac.Any())
                            category = (ac.First() as CategoryAttribute).Category;

                        var aa = a.GetProperty(cf.Nm).GetCustomAttributes(typeof(DisplayAttribute), true);
                        if (aa.Any())
                        {

                            // The price filter is repeated here because the continue below skips
                            // the later check.
                            if (!usePriceList && o.GetType().Equals(typeof(ArticlePrintJobItem)))
                            {
                                if (item.Name.Equals("PriceList") || item.Name.Equals("Price"))
                                    continue;
                            }

                            props.Add(new SerializableItem
                            {
                                Order = 0,
                                Name = (aa[0] as DisplayAttribute).Name,
                                Category = category,
                                Value = null
                            });
                            continue;
                        }

                    }
                    catch
                    {

                    }


                }


                //Check that the property is apart of the current ArticlePrintJobItem or not
                if (o.GetType().Equals(typeof(ArticlePrintJobItem)))
                {
                    //Check if ArticlePrintJobItem is being serilized as 'usePriceList=true', else it will get skipped
                    if ((item.Name.Equals("PriceList") || item.Name.Equals("Price")) && !usePriceList)
                        continue;
                }



                props.Add(new SerializableItem
                {
                    Category = category,
                    Order = 0,
                    Name = item.Name,
                    Value = null
                });

            }

            // Each header is Category_Name, for example "Item_ArticleNo" for an unlinked ArticleNo
            // property.
            string result = string.Join(separator, props.Select(w => w.Category + "_" + w.Name));
            return result;
        }

        internal class SerializableItem
        {
            public string Name { get; set; }

            public int Order { get; set; }
            public object Value { get; set; }
            public string Category { get; internal set; }

            public override string ToString()
            {
                // A null value serializes as an empty string, not as "null".
                if (Value == null)
                    return string.Empty;

                else
                    return Value.ToString();
            }

        }



    }


}
