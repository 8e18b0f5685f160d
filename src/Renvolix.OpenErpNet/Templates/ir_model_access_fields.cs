/*
 * Plain data holders for several kinds of records: access entries, constraints, external-id
 * entries, field definitions, relations and module categories. Each class has a public read-write
 * property over every private field, with no logic in the getters or setters. Scalar properties
 * hold stored values such as integer ids, flags, names and dates. Properties tagged with
 * OpenErpForeignKey hold a related object, and the attribute's string argument names the sibling
 * property that carries that object's id. No method links an id to its object, so a caller that
 * changes one must set the other as well, or the two drift apart.
 */
using System;
using Renvolix.OpenErpNet;
using System.Collections.Generic;
namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Holds one access entry: four permission flags, an active flag, a name, and the ids of a
    /// group and a model. group_id is nullable, so an entry may have no group. model_id is a plain
    /// int that reads 0 until it is set.
    /// </summary>
    public class ir_model_access 
    {
        /// <summary>
        /// Every backing field is initialized with default(T), which gives the same value the
        /// runtime would give anyway: 0 for int, false for bool, and null for strings, nullable
        /// types, collections and objects.
        /// </summary>
        private int _id = default(int);
        private bool _active = default(bool);
        private int? _group_id = default(int?);
        private int _model_id = default(int);
        private string _name = default(string);
        private bool _perm_create = default(bool);
        private bool _perm_read = default(bool);
        private bool _perm_unlink = default(bool);
        private bool _perm_write = default(bool);
        /// <summary>
        /// The related objects start null and nothing in this class fills them from group_id or
        /// model_id, so they stay null until a caller assigns them.
        /// </summary>
        private res_groups _Group = default(res_groups);
        private ir_model _Model = default(ir_model);
        
        public int id { get { return  _id; } set { _id = value; } }
        public bool active { get { return  _active; } set { _active = value; } }
        public int? group_id { get { return  _group_id; } set { _group_id = value; } }
        public int model_id { get { return  _model_id; } set { _model_id = value; } }
        public string name { get { return  _name; } set { _name = value; } }
        public bool perm_create { get { return  _perm_create; } set { _perm_create = value; } }
        public bool perm_read { get { return  _perm_read; } set { _perm_read = value; } }
        public bool perm_unlink { get { return  _perm_unlink; } set { _perm_unlink = value; } }
        public bool perm_write { get { return  _perm_write; } set { _perm_write = value; } }
        /// <summary>
        /// The argument is the name of the property that holds the group's id. It is a plain string
        /// the compiler does not check, so renaming group_id means changing this argument too.
        /// </summary>
        [OpenErpForeignKey("group_id")]
        public res_groups Group { get { return  _Group; } set { _Group = value; } }
        [OpenErpForeignKey("model_id")]
        public ir_model Model { get { return  _Model; } set { _Model = value; } }
    }
    /// <summary>
    /// Holds one constraint entry, with nullable integer ids for its model and module, a name, a
    /// free-form type string and two optional dates. Both ids may be null, and each has a matching
    /// object property tagged with the id property's name.
    /// </summary>
    public class ir_model_constraint 
    {
        private int _id = default(int);
        private DateTime? _date_init = default(DateTime?);
        private DateTime? _date_update = default(DateTime?);
        private int? _model = default(int?);
        private int? _module = default(int?);
        private string _name = default(string);
        private string _type = default(string);
        private ir_model _Model = default(ir_model);
        private ir_module_module _Module = default(ir_module_module);
        
        public int id { get { return  _id; } set { _id = value; } }
        /// <summary>
        /// The nullable DateTime lets a missing date stay null rather than reading as
        /// DateTime.MinValue, and the OpenErpMap attribute tags it as a DateTime value.
        /// </summary>
        [OpenErpMap(OpenErpType.DateTime)]
        public DateTime? date_init { get { return  _date_init; } set { _date_init = value; } }
        [OpenErpMap(OpenErpType.DateTime)]
        public DateTime? date_update { get { return  _date_update; } set { _date_update = value; } }
        public int? model { get { return  _model; } set { _model = value; } }
        public int? module { get { return  _module; } set { _module = value; } }
        public string name { get { return  _name; } set { _name = value; } }
        /// <summary>
        /// type is an unrestricted string, so any value can be stored and nothing here checks it
        /// against a fixed set.
        /// </summary>
        public string type { get { return  _type; } set { _type = value; } }
        [OpenErpForeignKey("model")]
        public ir_model Model { get { return  _Model; } set { _Model = value; } }
        [OpenErpForeignKey("module")]
        public ir_module_module Module { get { return  _Module; } set { _Module = value; } }
    }
    /// <summary>
    /// This model keep track of the creation and updates of all records that were created or updated thanks to xml data files.
    /// 
    /// Each entry can be reference by its xmlid and by its database id. In the latter case, the model_id and res_id fields
    /// contains respectively the unique identifier of the ressource in the database and the model name of the resource.
    /// </summary>
    public class ir_model_data 
    {
        /// <summary>
        /// Unlike the neighbouring classes, model and module are strings here rather than integer
        /// ids, and no property carries OpenErpForeignKey. The record therefore holds no related
        /// object at all.
        /// </summary>
        private int _id = default(int);
        private string _complete_name = default(string);
        private DateTime? _date_init = default(DateTime?);
        private DateTime? _date_update = default(DateTime?);
        private string _display_name = default(string);
        private string _model = default(string);
        private string _module = default(string);
        private string _name = default(string);
        private bool _noupdate = default(bool);
        /// <summary>
        /// res_id is nullable, so an entry without a target id reads null instead of 0.
        /// </summary>
        private int? _res_id = default(int?);
        
        public int id { get { return  _id; } set { _id = value; } }
        public string complete_name { get { return  _complete_name; } set { _complete_name = value; } }
        [OpenErpMap(OpenErpType.DateTime)]
        public DateTime? date_init { get { return  _date_init; } set { _date_init = value; } }
        [OpenErpMap(OpenErpType.DateTime)]
        public DateTime? date_update { get { return  _date_update; } set { _date_update = value; } }
        public string display_name { get { return  _display_name; } set { _display_name = value; } }
        public string model { get { return  _model; } set { _model = value; } }
        public string module { get { return  _module; } set { _module = value; } }
        public string name { get { return  _name; } set { _name = value; } }
        /// <summary>
        /// noupdate starts false until it is set.
        /// </summary>
        public bool noupdate { get { return  _noupdate; } set { _noupdate = value; } }
        public int? res_id { get { return  _res_id; } set { _res_id = value; } }
    }
    /// <summary>
    /// Describes one field definition: its name, type string, flags, size, selection text and links
    /// to its model and to another field of the same class. It is the largest class in the file.
    /// </summary>
    public class ir_model_fields 
    {
        private int _id = default(int);
        private string _complete_name = default(string);
        private string _domain = default(string);
        private string _field_description = default(string);
        /// <summary>
        /// groups starts null rather than empty, so code that enumerates it must check for null
        /// first.
        /// </summary>
        private ICollection<res_groups> _groups = default(ICollection<res_groups>);
        private string _model = default(string);
        /// <summary>
        /// model_id is nullable here, while ir_model_access declares its own model_id as a plain
        /// int.
        /// </summary>
        private int? _model_id = default(int?);
        private string _modules = default(string);
        private string _name = default(string);
        private string _on_delete = default(string);
        /// <summary>
        /// C# reserves readonly as a keyword, so the property uses a capital R; a lowercase name
        /// would need the @ prefix.
        /// </summary>
        private bool _Readonly = default(bool);
        private string _relation = default(string);
        private string _relation_field = default(string);
        private bool _required = default(bool);
        private bool _selectable = default(bool);
        private string _selection = default(string);
        private string _select_level = default(string);
        private int? _serialization_field_id = default(int?);
        /// <summary>
        /// size is nullable, so "no size" reads null and stays distinct from a size of 0.
        /// </summary>
        private int? _size = default(int?);
        private string _state = default(string);
        private bool _translate = default(bool);
        private string _ttype = default(string);
        private bool _view_load = default(bool);
        private ir_model _Model = default(ir_model);
        /// <summary>
        /// The object is of the same type as its owner, so one field definition can reference
        /// another through serialization_field_id. Nothing here follows or limits that chain.
        /// </summary>
        private ir_model_fields _SerializationField = default(ir_model_fields);
        
        public int id { get { return  _id; } set { _id = value; } }
        public string complete_name { get { return  _complete_name; } set { _complete_name = value; } }
        /// <summary>
        /// Only applicable on one2many and many2many fields. Given domain in which comodels can be searched.
        /// </summary>
        public string domain { get { return  _domain; } set { _domain = value; } }
        public string field_description { get { return  _field_description; } set { _field_description = value; } }
        public ICollection<res_groups> groups { get { return  _groups; } set { _groups = value; } }
        public string model { get { return  _model; } set { _model = value; } }
        public int? model_id { get { return  _model_id; } set { _model_id = value; } }
        public string modules { get { return  _modules; } set { _modules = value; } }
        public string name { get { return  _name; } set { _name = value; } }
        public string on_delete { get { return  _on_delete; } set { _on_delete = value; } }
        public bool Readonly { get { return  _Readonly; } set { _Readonly = value; } }
        /// <summary>
        /// Used for one2many and many2many fields.
        /// 
        /// Optional
        /// </summary>
        public string relation { get { return  _relation; } set { _relation = value; } }
        public string relation_field { get { return  _relation_field; } set { _relation_field = value; } }
        public bool required { get { return  _required; } set { _required = value; } }
        public bool selectable { get { return  _selectable; } set { _selectable = value; } }
        /// <summary>
        /// For selection fields
        /// </summary>
        public string selection { get { return  _selection; } set { _selection = value; } }
        public string select_level { get { return  _select_level; } set { _select_level = value; } }
        public int? serialization_field_id { get { return  _serialization_field_id; } set { _serialization_field_id = value; } }
        public int? size { get { return  _size; } set { _size = value; } }
        public string state { get { return  _state; } set { _state = value; } }
        public bool translate { get { return  _translate; } set { _translate = value; } }
        public string ttype { get { return  _ttype; } set { _ttype = value; } }
        public bool view_load { get { return  _view_load; } set { _view_load = value; } }
        [OpenErpForeignKey("model_id")]
        public ir_model Model { get { return  _Model; } set { _Model = value; } }
        /// <summary>
        /// As with Model above, the argument must match the name of the id property exactly.
        /// </summary>
        [OpenErpForeignKey("serialization_field_id")]
        public ir_model_fields SerializationField { get { return  _SerializationField; } set { _SerializationField = value; } }
    }
    /// <summary>
    /// Has the same shape as ir_model_constraint without the type string: nullable model and module
    /// ids, a name, two optional dates and the two tagged object properties.
    /// </summary>
    public class ir_model_relation 
    {
        private int _id = default(int);
        private DateTime? _date_init = default(DateTime?);
        private DateTime? _date_update = default(DateTime?);
        private int? _model = default(int?);
        private int? _module = default(int?);
        private string _name = default(string);
        private ir_model _Model = default(ir_model);
        private ir_module_module _Module = default(ir_module_module);
        
        public int id { get { return  _id; } set { _id = value; } }
        [OpenErpMap(OpenErpType.DateTime)]
        public DateTime? date_init { get { return  _date_init; } set { _date_init = value; } }
        [OpenErpMap(OpenErpType.DateTime)]
        public DateTime? date_update { get { return  _date_update; } set { _date_update = value; } }
        public int? model { get { return  _model; } set { _model = value; } }
        public int? module { get { return  _module; } set { _module = value; } }
        public string name { get { return  _name; } set { _name = value; } }
        [OpenErpForeignKey("model")]
        public ir_model Model { get { return  _Model; } set { _Model = value; } }
        [OpenErpForeignKey("module")]
        public ir_module_module Module { get { return  _Module; } set { _Module = value; } }
    }
    /// <summary>
    /// Forms a tree through parent_id, Parent and child_ids, and holds its member modules in
    /// module_ids. No code keeps these in step: setting Parent changes neither parent_id nor the
    /// parent's child_ids.
    /// </summary>
    public class ir_module_category 
    {
        private int _id = default(int);
        /// <summary>
        /// Both collections start null rather than empty, so code must check for null before adding
        /// or enumerating.
        /// </summary>
        private ICollection<ir_module_category> _child_ids = default(ICollection<ir_module_category>);
        private string _description = default(string);
        private ICollection<ir_module_module> _module_ids = default(ICollection<ir_module_module>);
        private int? _module_nr = default(int?);
        private string _name = default(string);
        /// <summary>
        /// parent_id is nullable, so a category at the top of the tree can leave it null. sequence
        /// and module_nr may be null as well.
        /// </summary>
        private int? _parent_id = default(int?);
        private int? _sequence = default(int?);
        private bool _visible = default(bool);
        private string _xml_id = default(string);
        private ir_module_category _Parent = default(ir_module_category);
        
        public int id { get { return  _id; } set { _id = value; } }
        public ICollection<ir_module_category> child_ids { get { return  _child_ids; } set { _child_ids = value; } }
        public string description { get { return  _description; } set { _description = value; } }
        public ICollection<ir_module_module> module_ids { get { return  _module_ids; } set { _module_ids = value; } }
        public int? module_nr { get { return  _module_nr; } set { _module_nr = value; } }
        public string name { get { return  _name; } set { _name = value; } }
        public int? parent_id { get { return  _parent_id; } set { _parent_id = value; } }
        public int? sequence { get { return  _sequence; } set { _sequence = value; } }
        public bool visible { get { return  _visible; } set { _visible = value; } }
        public string xml_id { get { return  _xml_id; } set { _xml_id = value; } }
        [OpenErpForeignKey("parent_id")]
        public ir_module_category Parent { get { return  _Parent; } set { _Parent = value; } }
    }
}
