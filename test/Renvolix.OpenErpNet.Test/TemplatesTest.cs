/*
 * Checks the generated template classes, whose properties use the server's field names, alongside
 * the hand-written entities. Two tests query live data through OpenErpService, one of them
 * including a related message collection. Two others build entities directly from an XmlRpcStruct
 * with EntityFactory, without a server.
 */
using CookComputing.XmlRpc;
using Renvolix.OpenErpNet.Entities;
using Renvolix.OpenErpNet.Templates;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
using System.Linq;

namespace Renvolix.OpenErpNet.Test
{
    [TestClass]
    public class TemplatesTest
    {
        private static readonly string OpenErpServer = TestSettings.Url;
        private const string OpenerpDataBase = "POLTEST";
        private const string OpenerpUser = "admin";
        private const string OpenerpPass = "admin";        

        [TestMethod]
        public void Test_Get_Entity_from_generated()
        {
            IEnumerable<product_product> entities = null;
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            var entity = service.GetEntities<product_product>(e => true);

            entities = entity.Include(e => e.message_ids);

            // Single needs exactly one product on the server, and the body of its first message
            // must be the product-creation text.
            Assert.AreEqual("<p>Product created</p>", entities.Single().message_ids.First().body);
        }

        [TestMethod]
        public void Test_Get_Employes_from_generated()
        {
            IEnumerable<hr_employee> entities = null;
            var service = new OpenErpService(OpenErpServer, OpenerpDataBase, OpenerpUser, OpenerpPass);

            entities = service.GetEntities<hr_employee>(e => true);

            Assert.IsTrue(entities.Count() > 0);
        }

        [TestMethod]
        public void Test_EntityFactory_BuildEntity_Custom_Model()
        {
            var xhash = new XmlRpcStruct();
            xhash.Add("id", 1);
            xhash.Add("name", "Admin");

            // The struct key name is expected to fill the Employee Name property, and the key id
            // the id property.
            var entity = EntityFactory.BuildEntity<Employee>(null, xhash);

            Assert.AreEqual(entity.id, 1);
            Assert.AreEqual(entity.Name, "Admin");
        }

        [TestMethod]
        public void Test_EntityFactory_BuildEntity_Template_Model()
        {
            var xhash = new XmlRpcStruct();
            xhash.Add("id", 1);
            xhash.Add("name_related", "Admin");

            // For the template type, the key name_related matches the property name_related one to
            // one.
            var entity = EntityFactory.BuildEntity<hr_employee>(null, xhash);

            Assert.AreEqual(entity.id, 1);
            Assert.AreEqual(entity.name_related, "Admin");
        }
    }
}
