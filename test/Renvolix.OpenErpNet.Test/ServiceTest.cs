/*
 * Tests OpenErpService and EntityFactory, mostly against the OpenERP server whose URL comes from
 * TestSettings, logging in as admin on the POLTEST database. Each server test opens its own
 * service, so the tests share no state. The AddEntity tests write a record, read it back by the id
 * AddEntity set, and then delete it. The last test builds an entity from a hand-made XML-RPC
 * struct, without a server.
 */
using CookComputing.XmlRpc;
using Renvolix.OpenErpNet.Entities;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Authentication;

namespace Renvolix.OpenErpNet.Test
{
    [TestClass]
    public class ServiceTest
    {
        private static readonly string OpenErpServer = TestSettings.Url;
        private const string OpenerpDataBase = "POLTEST";

        [TestMethod]
        public void Test_Login_refused()
        {
            Assert.ThrowsExactly<AuthenticationException>(() => new OpenErpService(OpenErpServer, OpenerpDataBase, "admin", "wrong"));
        }

        [TestMethod]
        public void Test_Domain_operators()
        {
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, "admin", "admin");
            // Turns a predicate into the ids of the matching employees, in the order GetEntities
            // returns them, so each assertion below compares plain int arrays.
            Func<Expression<Func<Employee, bool>>, int[]> ids = p => service.GetEntities(p).Select(e => e.id).ToArray();

            // The ids no greater than 2 are 1 and 2; excluding 1 leaves only 2.
            CollectionAssert.AreEqual(new[] { 2 }, ids(e => e.id != 1 && e.id <= 2));
            CollectionAssert.AreEqual(new[] { 1, 2 }, ids(e => e.Name == "Administrator" || e.id == 2));
            CollectionAssert.AreEqual(new[] { 2 }, ids(e => !(e.id == 1) && e.id < 3));
            CollectionAssert.AreEqual(new[] { 2 }, ids(e => e.id > 1 && e.id < 3));
            CollectionAssert.AreEqual(new[] { 2 }, ids(e => e.id >= 2 && 3 > e.id));
            var wanted = new[] { 2, 3 };
            // Of the wanted ids 2 and 3, only 2 is expected back, so the database must hold no
            // employee with id 3.
            CollectionAssert.AreEqual(new[] { 2 }, ids(e => wanted.Contains(e.id)));
            CollectionAssert.AreEqual(new int[0], ids(e => e.Name.Contains("_")));
            // A predicate on a member of a string property, here its Length, is expected to raise
            // NotSupportedException rather than return results.
            Assert.ThrowsExactly<NotSupportedException>(() => ids(e => e.Name.Length == 5));
        }

        [TestMethod]
        public void Test_AddEntity_writes_id_and_dates()
        {
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, "admin", "admin");
            var sheet = new Sheet();
            sheet.DateFrom = new DateTime(2020, 1, 6);
            sheet.DateTo = new DateTime(2020, 1, 12);
            sheet.EmployeeId = 1;

            // AddEntity is expected to write the new record's id back into sheet.Id, which the
            // query below depends on.
            service.AddEntity(sheet);

            var stored = service.GetEntities<Sheet>(s => s.Id == sheet.Id).Single();
            Assert.AreEqual(new DateTime(2020, 1, 12), stored.DateTo);
            // The stored record is deleted so that repeated runs do not pile up sheets.
            service.DeleteEntity(stored);
        }

        [TestMethod]
        public void Test_AddEntity_keeps_blank_strings()
        {
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, "admin", "admin");
            var employee = new Employee();
            employee.Name = "Blank";
            // A single space must come back unchanged, not as empty or missing.
            employee.IdentificationNumber = " ";

            service.AddEntity(employee);

            var stored = service.GetEntities<Employee>(e => e.id == employee.id).Single();
            Assert.AreEqual(" ", stored.IdentificationNumber);
            service.DeleteEntity(stored);
        }

        [TestMethod]
        public void Test_EntityFactory_BuildEntity_wire_values()
        {
            // The struct mimics a server record: employee_id as an [id, name] pair, the date as a
            // string and false for an empty field.
            var xhash = new XmlRpcStruct();
            xhash.Add("id", 3);
            xhash.Add("employee_id", new object[] { 2, "Demo Employee" });
            xhash.Add("name", "2026-12-10 14:42:43");
            xhash.Add("action", false);

            var entity = EntityFactory.BuildEntity<Attendance>(null, xhash);

            Assert.AreEqual(2, entity.EmployeeId);
            Assert.AreEqual(new DateTime(2026, 12, 10, 14, 42, 43), entity.Date);
            Assert.AreEqual(DateTimeKind.Utc, entity.Date.Kind);
            // The wire value false is expected to become null.
            Assert.IsNull(entity.Action);
        }
    }
}
