/*
 * Works out how many decimal places a unit allows, either through FiguratorController when
 * ErpHelper.IsFiguratorActive is set or otherwise from the OOApplicationData unit table. The
 * object overload reads a "Unit" property by reflection, and GetMaxDecimalsFromRows calls it for
 * each order line. The product overload instead picks the product's stock, sales or purchase unit.
 */
using Android.Graphics;
using Android.Views.InputMethods;
using Android.Widget;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Flurl;
using Flurl.Http;
using Logistik.Erp.Figurator;
using Logistik.Models;
using Logistik.Models.OrderEntry.View.Order;
using Logistik.Models.PrintModels;
using Newtonsoft.Json;
using OOApplication;
using PrintService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Logistik.Helpers
{
    public class UnitHelper
    {

        public static int? NrOfDecimalsFromArticle(object ob)
        {
            try
            {
                // Reflection lets any type with a Unit property through. A missing property or a
                // null value throws here and ends in the catch, which returns null.
                string unit = ob.GetType().GetProperty("Unit").GetValue(ob).ToString();
                // With Figurator active, only the five types below use the unit lookup. The
                // comparisons are exact type matches, so a subclass or any other type gets a fixed
                // 2.
                if (ErpHelper.IsFiguratorActive)
                {
                    //Product
                    if (ob.GetType() == typeof(BelnolioProduct))
                    {
                        return FiguratorController.GetDecimalsForUnit(unit);
                    }

                    //Ordre linjer
                    else if (ob.GetType() == typeof(OrderLineModel))
                    {
                        return FiguratorController.GetDecimalsForUnit(unit);
                    }

                    //Følgeseddel
                    else if (ob.GetType() == typeof(ProductDeliveryModel))
                    {
                        return FiguratorController.GetDecimalsForUnit(unit);
                    }

                    //Indkøbs ordre
                    else if (ob.GetType() == typeof(Logistik.Models.PurchaseLineModel))
                    {
                        return FiguratorController.GetDecimalsForUnit(unit);
                    }

                    //overfør varejournal
                    else if (ob.GetType() == typeof(Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models.ProductTransferJournalLine))
                    {
                        return FiguratorController.GetDecimalsForUnit(unit);
                    }
                    else
                    {
                        return 2;
                    }
                }
                else
                {
                    // Codes are matched case-insensitively through ToUpper. With no match,
                    // FirstOrDefault yields the default value of NrOfDecimals instead of reaching
                    // the catch.
                    return OOApplicationData.Instance.UnitTabel.Where(x => x.Code.ToUpper() == unit.ToUpper()).Select(x => x.NrOfDecimals).FirstOrDefault();
                }
            }
            catch (Exception e)
            {

            }
            // This is reached only after an exception, so null means the unit could not be read or
            // looked up.
            return null;
        }

        /// <summary>
        /// Retunerer antallet af decimaler for enheden
        /// </summary>
        /// <param name="product"></param>
        /// <param name="typeOfUnit"></param>
        /// <returns></returns>
        public static int? NrOfDecimalsFromArticle(BelnolioProduct product, TypeOfUnit typeOfUnit)
        {
            string index;

            switch (typeOfUnit)
            {
                case TypeOfUnit.Stock:

                    // Falls back to BaseUnit when the setup or its FK_UnitId is missing or blank.
                    // BaseUnit is passed on even when it is blank itself, unlike in the default
                    // case.
                    index = !string.IsNullOrWhiteSpace(product.StockSetup?.FK_UnitId) ? product.StockSetup?.FK_UnitId : product.BaseUnit;
                    return FiguratorController.GetDecimalsForUnit(index);

                case TypeOfUnit.Sales:

                    index = !string.IsNullOrWhiteSpace(product.SalesSetup?.FK_UnitId) ? product.SalesSetup?.FK_UnitId : product.BaseUnit;
                    return FiguratorController.GetDecimalsForUnit(index);

                case TypeOfUnit.Purchase:

                    index = !string.IsNullOrWhiteSpace(product.PurchaseSetup?.FK_UnitId) ? product.PurchaseSetup?.FK_UnitId : product.BaseUnit;

                    return FiguratorController.GetDecimalsForUnit(index);

                default:

                    index = !string.IsNullOrWhiteSpace(product.BaseUnit) ? product.BaseUnit : "";
                    // Only the default branch guards against a blank BaseUnit, returning 2 without
                    // a lookup.
                    if (string.IsNullOrWhiteSpace(index))
                    {
                        return 2;
                    }
                    return FiguratorController.GetDecimalsForUnit(index);
            }

        }


        public static int GetMaxDecimalsFromRows(List<OrderLine> orderLines)
        {
            // Only non-null results are collected, so rows giving 2, null and 3 yield 3. An empty
            // list, or one where every result is null, gives 0.
            List<int> ints = new List<int>();
            foreach (var item in orderLines)
            {
                var x = NrOfDecimalsFromArticle(item);
                if (x != null)
                {
                    ints.Add(x.Value);
                }
            }
            if (ints.Any())
            {
                return ints.Max();
            }
            return 0;
        }
    }

}
