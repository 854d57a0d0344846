/*
 * Reads the package-type table through the generic AdkHelper, by field position rather than typed
 * properties, and returns the rows as a finished list.
 */
using System.Collections.Generic;
using BELNOLIO.Adk;

namespace BeltaVex.Helpers
{
    /// <summary>A kind of package (kolli) the company ships in.</summary>
    public class PackageTypeItem
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    public static class PackageTypesHelper
    {
        /// <summary>
        /// Positions of the fields in a PACKAGE_TYPES record as AsString reads them; they must
        /// follow that table's field order.
        /// </summary>
        private const int FieldCode = 0, FieldName = 1, FieldDescription = 2;

        /// <summary>The company's package types, by code.</summary>
        public static IEnumerable<PackageTypeItem> GetPackageTypes()
        {
            // The list is filled and the helper disposed before returning, so callers can
            // enumerate it after the table is closed; an empty table gives an empty list.
            var result = new List<PackageTypeItem>();
            using (var types = new AdkHelper(AdkTables.PACKAGE_TYPES))
            {
                for (bool found = types.AdkNavFirst(); found; found = types.AdkNavNext())
                {
                    result.Add(new PackageTypeItem
                    {
                        Code = types.AsString(FieldCode),
                        Name = types.AsString(FieldName),
                        Description = types.AsString(FieldDescription)
                    });
                }
            }
            return result;
        }
    }
}
