using CookComputing.XmlRpc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Renvolix.OpenErpNet
{
    /// <summary>
    /// Builds entities from OpenERP records and maps classes and properties to OpenERP models and fields.
    /// </summary>
    public static class EntityFactory
    {
        private const string DateFormat = "yyyy-MM-dd";
        private const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        // the service that read each entity, for Include
        private static readonly ConditionalWeakTable<object, OpenErpService> services = new ConditionalWeakTable<object, OpenErpService>();

        /// <summary>Builds one T from one record as the server reads it; service is the one that read it, or null.</summary>
        public static T BuildEntity<T>(OpenErpService service, XmlRpcStruct values)
        {
            return (T)BuildEntity(typeof(T), service, values);
        }

        internal static object BuildEntity(Type type, OpenErpService service, XmlRpcStruct values)
        {
            var entity = Activator.CreateInstance(type);
            // Only properties whose field the record holds are set; the rest keep their defaults.
            foreach (var property in Fields(type).Where(p => values.ContainsKey(FieldName(p))))
            {
                property.SetValue(entity, FromWire(property, values[FieldName(property)]));
            }
            if (service != null)
            {
                services.AddOrUpdate(entity, service);
            }
            return entity;
        }

        internal static OpenErpService ServiceOf(object entity)
        {
            OpenErpService service;
            if (!services.TryGetValue(entity, out service))
            {
                throw new InvalidOperationException("Include needs entities read by an OpenErpService");
            }
            return service;
        }

        /// <summary>The model: the name given by OpenErpMap, else the class name with '_' as '.'.</summary>
        internal static string ModelName(Type type)
        {
            var map = type.GetCustomAttribute<OpenErpMapAttribute>();
            // A class named res_users with no name in its map gives the model res.users.
            return map != null && map.Name != null ? map.Name : type.Name.Replace('_', '.');
        }

        /// <summary>The field: the name given by OpenErpMap, else the property name in lower case.</summary>
        internal static string FieldName(PropertyInfo property)
        {
            var map = property.GetCustomAttribute<OpenErpMapAttribute>();
            // With no map, UserId becomes userid, so names in this form need an explicit map.
            return map != null && map.Name != null ? map.Name : property.Name.ToLowerInvariant();
        }

        /// <summary>The properties mapped to fields: all but the navigation properties.</summary>
        internal static IEnumerable<PropertyInfo> Fields(Type type)
        {
            // Navigation properties are never read or written; Include alone fills them.
            return type.GetProperties().Where(p => p.GetCustomAttribute<OpenErpForeignKeyAttribute>() == null);
        }

        internal static PropertyInfo IdProperty(Type type)
        {
            // Throws InvalidOperationException when no property maps to id.
            return Fields(type).First(p => FieldName(p) == "id");
        }

        internal static object IdOf(object entity)
        {
            return IdProperty(entity.GetType()).GetValue(entity);
        }

        internal static Type CollectionItemType(PropertyInfo property)
        {
            var type = property.PropertyType;
            // Only a property declared exactly as ICollection<T> counts; List<T> or IList<T> is
            // treated as a plain field.
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ICollection<>) ? type.GetGenericArguments()[0] : null;
        }

        internal static IList NewList(Type itemType)
        {
            return (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
        }

        /// <summary>A value as the server takes it: dates as strings, null as False.</summary>
        internal static object ToWire(PropertyInfo property, object value)
        {
            if (value == null)
            {
                // OpenERP sends and takes False for an empty field in place of nil.
                return false;
            }
            if (value is DateTime)
            {
                var date = (DateTime)value;
                if (DateType(property) == OpenErpType.Date)
                {
                    return date.ToString(DateFormat, CultureInfo.InvariantCulture);
                }
                // Local times are moved to UTC; Utc and Unspecified values are sent as they are.
                return (date.Kind == DateTimeKind.Local ? date.ToUniversalTime() : date).ToString(DateTimeFormat, CultureInfo.InvariantCulture);
            }
            if (value is IEnumerable && !(value is string))
            {
                // The items of an "in" list each follow the same property's rule, so a list of
                // dates becomes a list of strings.
                return ((IEnumerable)value).Cast<object>().Select(item => ToWire(property, item)).ToArray();
            }
            return value;
        }

        /// <summary>A value as the server reads it, made into the property's type.</summary>
        private static object FromWire(PropertyInfo property, object value)
        {
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            var itemType = CollectionItemType(property);
            // A bool field keeps false; for any other type False means empty.
            if (false.Equals(value) && type != typeof(bool))
            {
                // CreateInstance of int? gives null, so int? reads as null while int reads as 0.
                return property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
            }
            if (itemType != null)
            {
                // one2many / many2many: the ids, as entities that Include fills
                var items = NewList(itemType);
                var idProperty = IdProperty(itemType);
                // Each item holds only its id, ready for Include.
                foreach (var id in (object[])value)
                {
                    var item = Activator.CreateInstance(itemType);
                    idProperty.SetValue(item, id);
                    items.Add(item);
                }
                return items;
            }
            // A property typed object keeps the whole pair.
            if (value is object[] && type != typeof(object))
            {
                // many2one: [id, "display name"]
                value = ((object[])value)[0];
            }
            if (type == typeof(DateTime))
            {
                return DateType(property) == OpenErpType.Date
                    ? DateTime.ParseExact((string)value, DateFormat, CultureInfo.InvariantCulture)
                    : DateTime.SpecifyKind(DateTime.ParseExact((string)value, DateTimeFormat, CultureInfo.InvariantCulture), DateTimeKind.Utc);
            }
            // ChangeType throws when the value does not convert, as with text for an int field.
            return type == typeof(object) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static OpenErpType DateType(PropertyInfo property)
        {
            var map = property.GetCustomAttribute<OpenErpMapAttribute>();
            // When a property names no type, a DateTime value is handled as a DateTime field.
            return map != null && map.Type.HasValue ? map.Type.Value : OpenErpType.DateTime;
        }
    }
}
