/*
 * Holds one logged-in session with the server over its two XML-RPC endpoints. The constructor
 * calls login on /xmlrpc/common, and Execute puts the kept database, uid and password ahead of
 * every later call on /xmlrpc/object. A query costs two round trips: search with the domain from
 * DomainBuilder, then read of the mapped fields. EntityFactory turns each record into an entity
 * and remembers this service, so Include can reach it later. Create and update send what Values
 * gathers, but differ in how nulls go out.
 */
using CookComputing.XmlRpc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Authentication;

namespace Renvolix.OpenErpNet
{
    /// <summary>
    /// A session with an OpenERP 7 server over XML-RPC: logs in, then reads and writes entities.
    /// </summary>
    public class OpenErpService
    {
        /// <summary>
        /// Together with userId and password, sent again with every execute call.
        /// </summary>
        private readonly string database;
        private readonly int userId;
        private readonly string password;
        private readonly XmlRpcClientProtocol objectService;

        public OpenErpService(string url, string database, string user, string password)
        {
            // login answers with the uid as an int, or False on refusal. Anything that is not an
            // int throws, so a constructed service always holds a uid.
            var uid = new XmlRpcClientProtocol { Url = url + "/xmlrpc/common" }.Invoke("login", database, user, password);
            if (!(uid is int))
            {
                throw new AuthenticationException("OpenERP refused the login of user '" + user + "' to database '" + database + "'");
            }
            this.database = database;
            this.userId = (int)uid;
            this.password = password;
            this.objectService = new XmlRpcClientProtocol { Url = url + "/xmlrpc/object" };
        }

        /// <summary>The entities whose records match the predicate.</summary>
        public IEnumerable<T> GetEntities<T>(Expression<Func<T, bool>> predicate)
        {
            // The cast keeps the domain array as one argument. Without it, the array would itself
            // become Execute's params and be spread into separate arguments.
            var ids = (object[])Execute(typeof(T), "search", (object)DomainBuilder.Build(predicate));
            return Read(typeof(T), ids).Cast<T>().ToList();
        }

        /// <summary>Creates the record and writes its new id into the entity.</summary>
        public void AddEntity<T>(T entity)
        {
            // Nulls are left out (nullAsFalse is false), so unset fields take the server's
            // defaults. create returns the new id, which is written back through the property
            // whose field name is id.
            var id = Execute(typeof(T), "create", Values(entity, false));
            EntityFactory.IdProperty(typeof(T)).SetValue(entity, id);
        }

        /// <summary>Writes the entity's field values.</summary>
        public void UpdateEntity<T>(T entity)
        {
            // Nulls go out as False here, so a null property clears the field. The id goes in a
            // one-element array, write's list of records.
            Execute(typeof(T), "write", new[] { EntityFactory.IdOf(entity) }, Values(entity, true));
        }

        /// <summary>Deletes the entity's record.</summary>
        public void DeleteEntity<T>(T entity)
        {
            // The same cast as in GetEntities: the id array must reach unlink as one argument.
            Execute(typeof(T), "unlink", (object)new[] { EntityFactory.IdOf(entity) });
        }

        /// <summary>Loads a navigation property or a collection of the entities, in one read.</summary>
        internal void Include<T>(IList<T> entities, PropertyInfo property)
        {
            // A property whose type is not ICollection<> is treated as a navigation property.
            var itemType = EntityFactory.CollectionItemType(property);
            if (itemType == null)
            {
                var foreignKey = property.GetCustomAttribute<OpenErpForeignKeyAttribute>();
                // The foreign key's field name is matched against the mapped properties, e.g.
                // Employee.User names user_id, which is found on UserId.
                var idProperty = EntityFactory.Fields(typeof(T)).First(p => EntityFactory.FieldName(p) == foreignKey.FieldName);
                // (id as int?) > 0 drops nulls, zeros and non-int ids, and Distinct reads each
                // record once: user ids 7, 7 and null give one read of [7].
                var ids = entities.Select(e => idProperty.GetValue(e)).Where(id => (id as int?) > 0).Distinct().ToArray();
                // Keys are boxed ints compared with Equals, so the 7 read back matches the 7 held
                // by each entity.
                var related = Read(property.PropertyType, ids).ToDictionary(EntityFactory.IdOf);
                // Entities without a positive id are skipped and keep their navigation property as
                // it was.
                foreach (var entity in entities.Where(e => (idProperty.GetValue(e) as int?) > 0))
                {
                    property.SetValue(entity, related[idProperty.GetValue(entity)]);
                }
            }
            else
            {
                // Each collection so far holds placeholders from FromWire that carry only an id;
                // they are captured here before the loop below replaces them.
                var collections = entities.Select(e => (IEnumerable)property.GetValue(e)).ToList();
                // Null collections are skipped, and ids shared between entities are read once.
                var ids = collections.Where(c => c != null).SelectMany(c => c.Cast<object>().Select(EntityFactory.IdOf)).Distinct().ToArray();
                var related = Read(itemType, ids).ToDictionary(EntityFactory.IdOf);
                for (var i = 0; i < entities.Count; i++)
                {
                    if (collections[i] != null)
                    {
                        // A new list replaces the placeholders in their original order, duplicates
                        // included, each item being the entity read for that id.
                        var items = EntityFactory.NewList(itemType);
                        foreach (var item in collections[i])
                        {
                            items.Add(related[EntityFactory.IdOf(item)]);
                        }
                        property.SetValue(entities[i], items);
                    }
                }
            }
        }

        /// <summary>
        /// Requests exactly the mapped fields, id among them, and builds each record with this
        /// service attached.
        /// </summary>
        private List<object> Read(Type type, object[] ids)
        {
            var fields = EntityFactory.Fields(type).Select(EntityFactory.FieldName).ToArray();
            var records = (object[])Execute(type, "read", ids, fields);
            return records.Select(r => EntityFactory.BuildEntity(type, this, (XmlRpcStruct)r)).ToList();
        }

        /// <summary>
        /// OpenERP's execute takes database, uid, password, model and method ahead of the method's
        /// own arguments, e.g. ("db", 1, "pw", "hr.employee", "search", domain).
        /// </summary>
        private object Execute(Type type, string method, params object[] args)
        {
            var call = new object[] { database, userId, password, EntityFactory.ModelName(type), method };
            return objectService.Invoke("execute", call.Concat(args).ToArray());
        }

        // the entity's field values, without id and collections; null left out, or sent as False
        private static XmlRpcStruct Values(object entity, bool nullAsFalse)
        {
            var values = new XmlRpcStruct();
            foreach (var property in EntityFactory.Fields(entity.GetType()))
            {
                var value = property.GetValue(entity);
                var field = EntityFactory.FieldName(property);
                // id is skipped because create assigns it and write gets ids separately.
                // Collections are skipped too, and navigation properties never appear, since
                // Fields leaves them out.
                if (field != "id" && EntityFactory.CollectionItemType(property) == null && (value != null || nullAsFalse))
                {
                    values[field] = EntityFactory.ToWire(property, value);
                }
            }
            return values;
        }
    }
}
