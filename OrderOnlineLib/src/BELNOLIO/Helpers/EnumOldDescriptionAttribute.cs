/*
 * Attaches one read-only description string to an enum or its fields.
 */
using System;

namespace BELNOLIO.Helpers
{
    /// <summary>
    /// With AllowMultiple false, each enum or field carries at most one such description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
    public sealed class EnumOldDescriptionAttribute : Attribute
    {
        public EnumOldDescriptionAttribute(string description)
        {
            this.description = description;
        }

        private string description;
        public string Description
        {
            get
            {
                return description;
            }
        }
    }      
}
