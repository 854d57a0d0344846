using BELNOLIO.Adk.Models;
using System;
using System.IO;

namespace BELNOLIO.Adk.Attributes
{
    /// <summary>Ties a property of a print or report model to field Nm of the ERP model Child.</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ConnectedFieldAttribute : Attribute
    {
        public ConnectedFieldAttribute(Type typeFromAdk, string nm)
        {
            Child = typeFromAdk;
            Nm = nm;
        }

        public Type Child { get; private set; }

        public string Nm { get; private set; }
    }
}

namespace BELNOLIO.Adk.SqlAttributes
{
    /// <summary>
    /// The column ("TABLE.COLUMN") of the company's SQL tables that holds an ERP model's field, for
    /// building selects from the models (given where the project's own SQL names the column); on an
    /// ERP model, the table ("TABLE") that holds its other fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false)]
    public class SqlFieldAttribute : Attribute
    {
        public SqlFieldAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}

namespace BELNOLIO.Adk.DataModelExtentions
{
    /// <summary>
    /// The company's extended fields (the TELVALIX fields of orders and articles). A company has them
    /// when its folder holds the extended-field definitions the ERP keeps (ExtendedFields.json).
    /// </summary>
    public static class AdminExtentions_TELVALIX
    {
        public const string DefinitionFile = "ExtendedFields.json";

        public static bool ExtendedFieldsAvailible(this string companyPath)
        {
            return !string.IsNullOrEmpty(companyPath) && File.Exists(Path.Combine(companyPath, DefinitionFile));
        }
    }
}
