/*
 * Runs create, read, update and delete operations on Employee records, and checks how LINQ filters
 * are translated, against a live server with fixed credentials. The update and delete tests look
 * up the employee named Test, so they need the create test to have run first against the same
 * database. The delete test then expects that employee to be gone. Further tests check that
 * Include loads a related User and a Fields list, that Equals, ==, EndsWith and Contains in
 * filters return the expected records, and that an unset Birthday comes back as null. Several
 * assertions expect the Administrator employee to have id 1.
 */
using Renvolix.OpenErpNet.Entities;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Linq;

namespace Renvolix.OpenErpNet.Test
{
    [TestClass]
    public class ModelTest
    {
        private static readonly string OpenErpServer = TestSettings.Url;
        private const string OpenerpDataBase = "POLTEST";
        private const string OpenerpUser = "admin";
        private const string OpenerpPass = "admin";

        [TestMethod]
        public void Test_Create_Employee_with_min_values()
        {
            var entity = new Employee();
            entity.Name = "Test";

            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            service.AddEntity(entity);

            // Reads the record back by name to confirm AddEntity stored it; a Test employee left
            // from an earlier run would also satisfy this check.
            entity = service.GetEntities<Employee>(e => e.Name.Equals("Test")).FirstOrDefault();

            Assert.IsNotNull(entity);
        }

        [TestMethod]
        public void Test_Update_Employee()
        {
            var entity = new Employee();
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            entity = service.GetEntities<Employee>(e => e.Name.Equals("Test")).FirstOrDefault();

            // Only this field changes, and the lookup by the new value afterwards confirms the
            // update reached the server.
            entity.IdentificationNumber = "45685424K";

            service.UpdateEntity(entity);

            entity = service.GetEntities<Employee>(e => e.IdentificationNumber.Equals("45685424K")).FirstOrDefault();

            Assert.IsNotNull(entity);
        }

        [TestMethod]
        public void Test_Delete_Employee()
        {
            var entity = new Employee();
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            entity = service.GetEntities<Employee>(e => e.Name.Equals("Test")).FirstOrDefault();

            service.DeleteEntity(entity);

            entity = service.GetEntities<Employee>(e => e.Name.Equals("Test")).FirstOrDefault();

            // Passes only when no employee named Test remains after the single delete.
            Assert.IsNull(entity);   
        }

        [TestMethod]
        public void Test_Include_User_in_employee()
        {
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            // Include asks the service to fill the User property that the assertion reads from the
            // first result; First throws if no Administrator employee is returned.
            var entity = service.GetEntities<Employee>(e => e.Name.Equals("Administrator")).Include(e => e.User);

            Assert.IsNotNull(entity.First().User);
        }

        [TestMethod]
        public void Test_Include_List()
        {
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            // Same pattern for a collection property: the model named Models is expected to have
            // at least one entry in Fields once included.
            var model = service.GetEntities<Model>(e => e.Name.Equals("Models")).Include(e => e.Fields);

            var entity = model.FirstOrDefault();

            Assert.IsTrue(entity.Fields.Count > 0);
        }

        [TestMethod]
        public void Test_Equals_Method()
        {
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            var entity = service.GetEntities<Model>(e => e.Id.Equals("1"));

            // Single throws unless exactly one model is returned, and that model's Id must be 1.
            Assert.AreEqual(1, entity.Single().Id);
        }

        [TestMethod]
        public void Test_Equals_Operand()
        {
            var entity = new Employee();
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);            

            entity = service.GetEntities<Employee>(e => e.id == 1).FirstOrDefault();

            Assert.IsNotNull(entity);
        }

        [TestMethod]
        public void Test_Nullable_values()
        {
            var entity = new Employee();
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            entity = service.GetEntities<Employee>(e => e.id == 1).FirstOrDefault();

            Assert.IsNotNull(entity);
            Assert.AreEqual(1, entity.id);
            // Birthday is nullable, so an unset value on the record is expected to come back as
            // null rather than as a default date.
            Assert.IsNull(entity.Birthday);
        }

        [TestMethod]
        public void Test_String_endswith_method()
        {
            var entity = new Employee();
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            // EndsWith here, and Contains in the next test, both match parts of Administrator, so
            // both expect the record with id 1.
            entity = service.GetEntities<Employee>(e => e.Name.EndsWith("trator")).FirstOrDefault();

            Assert.IsNotNull(entity);
            Assert.AreEqual(1, entity.id);
        }

        [TestMethod]
        public void Test_String_contains_method()
        {
            var entity = new Employee();
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            entity = service.GetEntities<Employee>(e => e.Name.Contains("minis")).FirstOrDefault();

            Assert.IsNotNull(entity);
            Assert.AreEqual(1, entity.id);
        }
    }
}
