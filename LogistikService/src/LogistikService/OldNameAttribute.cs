/*
 * An attribute that holds a single name string. The name is fixed at construction and read back
 * through Name.
 */
using System;

namespace LogistikService
{
    public class OldNameAttribute : Attribute
    {
        private string name;
        public string Name
        {
            get
            {
                return name;
            }
        }
        public OldNameAttribute(string name)
        {
            this.name = name;
        }
    }
}
