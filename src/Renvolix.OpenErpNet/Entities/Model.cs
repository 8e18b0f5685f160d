/*
 * Maps models with their field list. field_id arrives as ids, so Fields first holds
 * ir_model_fields placeholders that carry only an id, until Include replaces them; create and
 * write never send this field.
 */
using System.Collections.Generic;
using Renvolix.OpenErpNet.Templates;

namespace Renvolix.OpenErpNet.Entities
{
    [OpenErpMap("ir.model")]
    public class Model
    {
        private int _Id;
        private string _Name;
        private ICollection<ir_model_fields> _Fields;

        public int Id { get {return _Id;} set {_Id = value;} }
        [OpenErpMap("name")]
        public string Name { get {return _Name;} set {_Name = value;} }
        [OpenErpMap("field_id")]
        public ICollection<ir_model_fields> Fields { get {return _Fields;} set {_Fields = value;} }
    }
}
