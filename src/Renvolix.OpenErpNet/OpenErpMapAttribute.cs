using System;

namespace Renvolix.OpenErpNet
{
    /// <summary>
    /// Names the OpenERP model of a class or the field of a property, and the type of a date field.
    /// Without a name, the template rules apply.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class OpenErpMapAttribute : Attribute
    {
        /// <summary>
        /// With only a type given, the field name falls back to the lower-cased property name.
        /// </summary>
        public OpenErpMapAttribute(OpenErpType type)
        {
            Type = type;
        }

        public OpenErpMapAttribute(string name)
        {
            Name = name;
        }

        public OpenErpMapAttribute(string name, OpenErpType type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; private set; }

        /// <summary>
        /// Used only for DateTime values; null means DateTime.
        /// </summary>
        public OpenErpType? Type { get; private set; }
    }
}
