/*
 * Holds one wizard action record as a plain data object whose properties each read and write a
 * private field with no checks. Unlike the server and to-do classes, it has no typed companion
 * objects or OpenErpForeignKey attributes, only the groups_id collection.
 */
using System.Collections.Generic;

namespace Renvolix.OpenErpNet.Templates
{
    public class ir_actions_wizard
    {
        private int _id;
        /// <summary>
        /// Null until assigned, and the setter stores the caller's reference, so edits made through
        /// that reference show up here.
        /// </summary>
        private ICollection<res_groups> _groupsId;
        private string _help;
        private string _model;
        /// <summary>
        /// multi defaults to false on a new instance.
        /// </summary>
        private bool _multi;
        private string _name;
        private string _type;
        private string _usage;
        private string _wizName;

        #region Properties
        public int id 
        { 
            get { return _id; }
            set { this._id = value; }
        }
        public ICollection<res_groups> groups_id
        { 
            get { return _groupsId; }
            set { this._groupsId = value; }
        }
        public string help 
        { 
            get { return _help; }
            set { this._help = value; }
        }
        public string model 
        { get
        { return _model; }
            set { this._model = value; }
        }
        public bool multi 
        {
            get { return _multi; }
            set { this._multi = value; }
        }
        public string name 
        { 
            get { return _name; }
            set { this._name = value; }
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
        public string wiz_name 
        { 
            get { return _wizName; }
            set { this._wizName = value; }
        }

        #endregion
    }
}
