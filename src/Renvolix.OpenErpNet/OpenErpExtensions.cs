using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Renvolix.OpenErpNet
{
    public static class OpenErpExtensions
    {
        /// <summary>
        /// Loads a navigation property ([OpenErpForeignKey]) or a one2many/many2many collection of
        /// entities read by an OpenErpService.
        /// </summary>
        public static IEnumerable<T> Include<T, TProperty>(this IEnumerable<T> entities, Expression<Func<T, TProperty>> path)
        {
            // Materialized once, so the loaded values land on the entities that are returned.
            var list = entities.ToList();
            if (list.Count > 0)
            {
                // The first entity's service serves all of them; path must be a direct member such
                // as a => a.User.
                EntityFactory.ServiceOf(list[0]).Include(list, (PropertyInfo)((MemberExpression)path.Body).Member);
            }
            return list;
        }
    }
}
