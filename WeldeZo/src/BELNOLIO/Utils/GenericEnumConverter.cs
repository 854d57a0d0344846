/*
 * Lets a TypeDescriptor-based UI show enum members by their Description text and read them back,
 * converting only to and from string and falling back to the member name where no description is
 * set.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace BELNOLIO.Utils
{
    public class GenericEnumConverter : EnumConverter {

        private Type theenumType;
        public GenericEnumConverter(Type t) : base(t) {
            theenumType = t;
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destType) {
            return (destType == typeof(string));
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType) {
            // Value must be a single defined member; otherwise GetName returns null and the field
            // lookup throws.
            DescriptionAttribute attr = (DescriptionAttribute)Attribute.GetCustomAttribute(theenumType.GetField(
                Enum.GetName(theenumType,value)), typeof(DescriptionAttribute));
            if (attr != null) return attr.Description;
            return (value.ToString());
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type srcType) {
            return (srcType == typeof(string));
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
            // Example: a member Red with description "Bright red" parses from "Bright red"; "Red"
            // matches no description and falls through to Enum.Parse below, which is
            // case-sensitive and throws when nothing matches.
            foreach (var fi in theenumType.GetFields()) {
                DescriptionAttribute attr = (DescriptionAttribute)
                Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));
                if ((attr != null) && ((string)value == attr.Description))
                    return Enum.Parse(theenumType, fi.Name);
            }
            return Enum.Parse(theenumType, (string)value);
        }
    }
}
