/*
 * Holds one report action record as a plain data object. Every member is a private field behind a
 * public property whose getter returns it and whose setter overwrites it, with no validation,
 * defaults or side effects. Strings, the group collection and the object-typed content members
 * start null, bools start false and id starts at 0, so a new instance reads as empty until each
 * property is assigned.
 */
using System.Collections.Generic;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Public property names use lowercase with underscores, while their backing fields use a
    /// leading underscore and camel case, so a property and its field are spelled differently.
    /// Renaming a property changes the only name visible outside the class.
    /// </summary>
    public class ir_actions_report_xml
    {
        private int _id;
        private string _attachment;
        private bool _attachmentUse;
        private bool _auto;
        /// <summary>
        /// Never created here: groups_id returns null until a collection is assigned, and the
        /// setter stores the caller's reference, so later changes made through that reference show
        /// up through this property.
        /// </summary>
        private ICollection<res_groups> _groupsId;
        private bool _header;
        private string _help;
        private string _model;
        private bool _multi;
        private string _name;
        private string _reportFile;
        private string _reportName;
        private string _reportRml;
        /// <summary>
        /// Typed as object, so report_rml_content and its _data companion accept any value, and
        /// callers must cast or test the type on read. Nothing here ties these to the report_rml
        /// string.
        /// </summary>
        private object _reportRmlContent;
        private object _reportRmlContentData;
        private string _reportSxw;
        /// <summary>
        /// Same untyped pattern as the rml content pair: report_sxw_content and
        /// report_sxw_content_data hold whatever was last assigned, independent of report_sxw.
        /// </summary>
        private object _reportSxwContent;
        private object _reportSxwContentData;
        private string _reportType;
        private string _reportXml;
        private string _reportXsl;
        private string _type;
        private string _usage;

        #region Properties
        public int id 
        { 
            get { return _id; }
            set { this._id = value; }
        }
        public string attachment 
        { 
            get { return _attachment; }
            set { this._attachment = value; }
        }
        public bool attachment_use 
        { 
            get { return _attachmentUse; }
            set { this._attachmentUse = value; }
        }
        public bool auto 
        { 
            get { return _auto; }
            set { this._auto = value; }
        }
        public ICollection<res_groups> groups_id 
        { 
            get { return _groupsId; }
            set { this._groupsId = value; }
        }
        public bool header 
        { 
            get { return _header; }
            set { this._header = value; }
        }
        public string help 
        { 
            get { return _help; }
            set { this._help = value; }
        }
        public string model 
        { 
            get { return _model; }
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
        public string report_file 
        { 
            get { return _reportFile; }
            set { this._reportFile = value; }
        }
        public string report_name 
        { 
            get { return _reportName; }
            set { this._reportName = value; }
        }
        public string report_rml 
        { 
            get { return _reportRml; }
            set { this._reportRml = value; }
        }
        public object report_rml_content 
        { 
            get { return _reportRmlContent; }
            set { this._reportRmlContent = value; }
        }
        public object report_rml_content_data 
        { 
            get { return _reportRmlContentData; }
            set { this._reportRmlContentData = value; }
        }
        public string report_sxw 
        { 
            get { return _reportSxw; }
            set { this._reportSxw = value; }
        }
        public object report_sxw_content 
        { 
            get { return _reportSxwContent; }
            set { this._reportSxwContent = value; }
        }
        public object report_sxw_content_data 
        { 
            get { return _reportSxwContentData; }
            set { this._reportSxwContentData = value; }
        }
        public string report_type 
        { 
            get { return _reportType; }
            set { this._reportType = value; }
        }
        public string report_xml 
        { 
            get { return _reportXml; }
            set { this._reportXml = value; }
        }
        public string report_xsl 
        { 
            get { return _reportXsl; }
            set { this._reportXsl = value; }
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

        #endregion
    }
}
