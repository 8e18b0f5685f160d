/*
 * Holds one to-do action record as a plain data object, where each property reads and writes one
 * private field with no checks. action_id and Action are a nullable id and a typed object tied
 * only by the OpenErpForeignKey attribute, and neither setter updates the other.
 */
using System;
using System.Collections.Generic;

namespace Renvolix.OpenErpNet.Templates
{
    public class ir_actions_todo
    {
        private int _id;
        private int? _actionId;
        /// <summary>
        /// groups_id is null until a collection is assigned; the setter keeps the caller's
        /// reference rather than a copy.
        /// </summary>
        private ICollection<res_groups> _groupsId;
        private string _name;
        private string _note;
        /// <summary>
        /// sequence is nullable, so an unset value is null instead of 0.
        /// </summary>
        private int? _sequence;
        private string _state;
        private string _type;

        private ir_actions_actions _action;        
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
        public ICollection<res_groups> groups_id 
        { 
            get { return _groupsId; }
            set { this._groupsId = value; }
        }
        public string name 
        { 
            get { return _name; }
            set { this._name = value; }
        }
        public string note 
        { 
            get { return _note; }
            set { this._note = value; }
        }
        public int? sequence 
        { 
            get { return _sequence; }
            set { this._sequence = value; }
        }
        public string state 
        { 
            get { return _state; }
            set { this._state = value; }
        }
        public string type 
        { 
            get { return _type; }
            set { this._type = value; }
        }

        [OpenErpForeignKey("action_id")]
        public ir_actions_actions Action
        {
            get { return _action; }
            set { this._action = value; }
        }
        #endregion
    }
}
