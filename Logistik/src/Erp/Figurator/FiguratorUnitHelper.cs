/*
 * Turns a product and a purchase, sales or stock view into a unit code or a formatted quantity,
 * with the decimal count taken from UnitHelper.NrOfDecimalsFromArticle.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Logistik.Helpers;

namespace Logistik.Erp.Figurator
{
    public static class FiguratorUnitHelper
    {
        public static string GetDecimalAsString(decimal decval, BelnolioProduct product, TypeOfUnit typeOfUnit)
        {
            return SVCultureInvaraint.ToString_With_Predefinied_Decimals(decval, UnitHelper.NrOfDecimalsFromArticle(product, typeOfUnit));
        }

        public static string GetUnit(BelnolioProduct product, TypeOfUnit typeOfUnit)
        {
            // A setup that is null, or has a null, empty or whitespace unit id, falls back to
            // BaseUnit; e.g. Sales with SalesSetup.FK_UnitId "  " returns BaseUnit.
            switch (typeOfUnit)
            {
                case TypeOfUnit.Purchase:
                    return string.IsNullOrWhiteSpace(product.PurchaseSetup?.FK_UnitId)
                        ? product.BaseUnit
                        : product.PurchaseSetup?.FK_UnitId;

                case TypeOfUnit.Sales:
                    return string.IsNullOrWhiteSpace(product.SalesSetup?.FK_UnitId)
                        ? product.BaseUnit
                        : product.SalesSetup?.FK_UnitId;

                case TypeOfUnit.Stock:
                    return string.IsNullOrWhiteSpace(product.StockSetup?.FK_UnitId)
                        ? product.BaseUnit
                        : product.StockSetup?.FK_UnitId;
            }

            // Reached only for a TypeOfUnit value without a case above.
            return product.BaseUnit;
        }

    }
}
