/*
 * Holds one server action record as a plain data object whose properties each read and write a
 * single private field with no checks. References to other records are kept twice: as a nullable
 * int id such as model_id, and as a typed object such as Model, linked only by an
 * OpenErpForeignKey attribute whose string names the id property. Setting either side never
 * updates the other, so a caller filling one in must keep the pair consistent. Because the ids are
 * nullable, an unset id can be told apart from id 0.
 */
using System;
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
    public class ir_actions_server
    {
        private int _id;
        private int? _actionId;
        /// <summary>
        /// child_ids holds instances of this same class, so action records can nest. The collection
        /// is null until assigned, and the setter keeps the caller's reference rather than a copy.
        /// </summary>
        private ICollection<ir_actions_server> _childIds;
        private string _code;           
        private string _condition;
        /// <summary>
        /// copy_object is typed object, so any value is accepted and callers must check its type
        /// when reading.
        /// </summary>
        private object _copyObject;
        private string _email;
        private string _expression;
        private ICollection<ir_server_object_lines> _fieldsLines;
        private string _help;
        /// <summary>
        /// loop_action is the id half of the LoopAction pair; the field holding the object is
        /// _loopActionRecord, not this one.
        /// </summary>
        private int? _loopAction;
        private string _message;
        private string _mobile;
        private int? _modelId;
        private string _name;
        private int? _recordId;
        private int? _sequence;
        private string _sms;
        private int? _srcmodelId;
        private string _state;
        private string _subject;
        private string _trigger_name;
        private int? _triggerObjId;
        private string _type;
        private string _usage;
        private int? _wkf_model_id;
        /// <summary>
        /// Unlike the other *_id members, write_id is a string and has no typed companion property
        /// or OpenErpForeignKey attribute, so it takes part in no id-to-object pairing.
        /// </summary>
        private string _writeId;

        /// <summary>
        /// Typed companions of the nullable ids above. Each stays null until set, independently of
        /// its id field, so a record can carry an id with no object, or the reverse.
        /// </summary>
        private ir_actions_actions _action;        
        /// <summary>
        /// LoopAction refers back to this same class, so loop_action and LoopAction together
        /// describe a link from one server action to another.
        /// </summary>
        private ir_actions_server _loopActionRecord;        
        private ir_model _model;
        /// <summary>
        /// Record and TriggerObj are typed ir_model_fields, while Model, Srcmodel and WkfModel are
        /// typed ir_model. Only the attribute string names which id each one pairs with.
        /// </summary>
        private ir_model_fields _record;
        private ir_model _srcmodel;
        private ir_model_fields _triggerObj;
        private ir_model _wkfModel;

                #region Properties
        public int id 
        { 
            get { return _id; }
            set { this._id = value; }
        }
        public int? action_id 
        { 
            get { return _actionId; }
            set { this._actionId = value; }
        }
        public ICollection<ir_actions_server> child_ids 
        { 
            get { return _childIds; }
            set { this._childIds = value; }
        }
        public string code 
        { 
            get { return _code; }
            set { this._code = value; }
        }
        public string condition 
        { 
            get { return _condition; }
            set { this._condition = value; }
        }
        public object copy_object 
        { 
            get { return _copyObject; }
            set { this._copyObject = value; }
        }
        public string email 
        { 
            get { return _email; }
            set { this._email = value; }
        }
        public string expression 
        { 
            get { return _expression; }
            set { this._expression = value; }
        }
        public ICollection<ir_server_object_lines> fields_lines 
        { 
            get { return _fieldsLines; }
            set { this._fieldsLines = value; }
        }
        public string help 
        { 
            get { return _help; }
            set { this._help = value; }
        }
        public int? loop_action 
        { 
            get { return _loopAction; }
            set { this._loopAction = value; }
        }
        public string message 
        { 
            get { return _message; }
            set { this._message = value; }
        }
        public string mobile 
        { 
            get { return _mobile; }
            set { this._mobile = value; }
        }
        public int? model_id 
        { 
            get { return _modelId; }
            set { this._modelId = value; }
        }
        public string name 
        { 
            get { return _name; }
            set { this._name = value; }
        }
        public int? record_id 
        { 
            get { return _recordId; }
            set { this._recordId = value; }
        }
        public int? sequence 
        { 
            get { return _sequence; }
            set { this._sequence = value; }
        }
        public string sms 
        { 
            get { return _sms; }
            set { this._sms = value; }
        }
        public int? srcmodel_id 
        { 
            get { return _srcmodelId; }
            set { this._srcmodelId = value; }
        }
        public string state 
        { 
            get { return _state; }
            set { this._state = value; }
        }
        public string subject 
        { 
            get { return _subject; }
            set { this._subject = value; }
        }
        public string trigger_name 
        { 
            get { return _trigger_name; }
            set { this._trigger_name = value; }
        }
        public int? trigger_obj_id 
        { 
            get { return _triggerObjId; }
            set { this._triggerObjId = value; }
        }
        public string type 
        { 
            get { return _type; }
            set { this._type = value; }
        }
        public string usage 
        { 
            get { return _usage; }
            set { this._usage = value; }
        }
        public int? wkf_model_id 
        { 
            get { return _wkf_model_id; }
            set { this._wkf_model_id = value; }
        }
        public string write_id 
        { 
            get { return _writeId; }
            set { this._writeId = value; }
        }

        /// <summary>
        /// The attribute argument is a plain string that the compiler does not check against the
        /// class. Renaming action_id without changing this string leaves the attribute naming a
        /// property that no longer exists.
        /// </summary>
        [OpenErpForeignKey("action_id")]
        public ir_actions_actions Action 
        { 
            get { return _action; }
            set { this._action = value; }
        }
        [OpenErpForeignKey("loop_action")]
        public ir_actions_server LoopAction
        {
            get { return _loopActionRecord; }
            set { this._loopActionRecord = value; }
        }
        [OpenErpForeignKey("model_id")]
        public ir_model Model       
        {
            get { return _model; }
            set { this._model = value; }
        }
        [OpenErpForeignKey("record_id")]
        public ir_model_fields Record
        {
            get { return _record; }
            set { this._record = value; }
        }
        [OpenErpForeignKey("srcmodel_id")]
        public ir_model Srcmodel
        {
            get { return _srcmodel; }
            set { this._srcmodel = value; }
        }
        [OpenErpForeignKey("trigger_obj_id")]
        public ir_model_fields TriggerObj
        {
            get { return _triggerObj; }
            set { this._triggerObj = value; }
        }
        [OpenErpForeignKey("wkf_model_id")]
        public ir_model WkfModel
        {
            get { return _wkfModel; }
            set { this._wkfModel = value; }
        }
        #endregion
    }
}
