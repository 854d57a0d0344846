/*
 * Defines an attribute that records a property's serialized name, a title, a description and a
 * category, filling the last three from another type's metadata when a type and a property name
 * are given. The constructor first takes the category from that type's CategoryAttribute, and the
 * title and description from the named property's DisplayAttribute and DescriptionAttribute. Any
 * non-blank explicit argument then overrides the looked-up value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace PrintServiceImpl.Attributes
{
    class MappableFieldAttribute : Attribute
    {
        public string SerializableName { get; set; }

        public Type InheritedFrom { get; set; }
        public string InheritedPropertyName { get; set; }

        public string Title { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }



        public MappableFieldAttribute(string serializableName = null, Type typeFromAdk = null, string prop = null, string displayFolder = null,string displayName = null, string desc = null)
        {
            SerializableName = serializableName;
            InheritedFrom = typeFromAdk;
            InheritedPropertyName = prop;
            Category = displayFolder;
            // The lookup runs only when both the type and the property name are supplied, and only
            // the first attribute found of each kind is used.
            if(typeFromAdk != null && !string.IsNullOrWhiteSpace(prop))
            {

                var ac = typeFromAdk.GetCustomAttributes(typeof(CategoryAttribute), true);
                if (ac != null && ac.Length > 0)
                    Category = (ac[0] as CategoryAttribute).Category;

                var aa = typeFromAdk.GetProperty(prop).GetCustomAttributes(typeof(DisplayAttribute), true);
                if (aa != null && aa.Length > 0)
                    Title = (aa[0] as DisplayAttribute).Name;


                var ab = typeFromAdk.GetProperty(prop).GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (ab != null && ab.Length > 0)
                    Description = (ab[0] as DescriptionAttribute).Description;

            }

            

            if (!string.IsNullOrWhiteSpace(displayName))
                Title = displayName;
            if (!string.IsNullOrWhiteSpace(desc))
                Description = desc;

            // The display folder is applied again here so that an explicit folder wins over the
            // CategoryAttribute read above; a blank folder leaves the looked-up category in place.
            if (!string.IsNullOrWhiteSpace(displayFolder))
                Category = displayFolder; 




            
        }



    }
}
