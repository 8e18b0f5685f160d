using System;

namespace Renvolix.OpenErpNet
{
    /// <summary>
    /// Marks a navigation property: the OpenERP field named here holds the id of the record it loads.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OpenErpForeignKeyAttribute : Attribute
    {
        public OpenErpForeignKeyAttribute(string fieldName)
        {
            // This must equal the FieldName of a field property on the same class, not a property
            // name.
            FieldName = fieldName;
        }

        public string FieldName { get; private set; }
    }
}
