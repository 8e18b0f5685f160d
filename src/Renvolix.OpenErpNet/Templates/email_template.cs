using System;
using System.Collections.Generic;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Auto Generated Class for object <email.template> <br/>
    /// Object /// Email Templates/// <br/>
    /// Object Table: email_template<br/>
    /// 
    /// </summary>
    public class email_template
    {
	#region Private Fields

        private int _id;
        /// <summary>
        /// Has no initializer, so it reads null rather than an empty collection until assigned;
        /// check it before adding or enumerating.
        /// </summary>
        private System.Collections.Generic.ICollection<ir_attachment> _attachment_ids;
        /// <summary>
        /// This and user_signature default to false when never set, so an unset flag reads the same
        /// as a false one.
        /// </summary>
        private bool _auto_delete;
        private string _body_html;
        private string _copyvalue;
        private string _email_cc;
        private string _email_from;
        private string _email_recipients;
        private string _email_to;
        private string _lang;
        /// <summary>
        /// Every many2one id below is nullable, so an unset id stays null and is never confused
        /// with an id of 0.
        /// </summary>
        private System.Nullable<int> _mail_server_id;
        /// <summary>
        /// The char model and the many2one model_id are separate fields; nothing here keeps them
        /// consistent.
        /// </summary>
        private string _model;
        private System.Nullable<int> _model_id;
        private System.Nullable<int> _model_object_field;
        private string _name;
        private string _null_value;
        private System.Nullable<int> _ref_ir_act_window;
        private System.Nullable<int> _ref_ir_value;
        private string _reply_to;
        private string _report_name;
        private System.Nullable<int> _report_template;
        private string _subject;
        private System.Nullable<int> _sub_model_object_field;
        private System.Nullable<int> _sub_object;
        private bool _user_signature;

        /* Navigation Properties */
        private ir_mail_server _relatedMailServer;
        /// <summary>
        /// Each navigation field is stored apart from its id field. Both start null, and neither
        /// setter touches the other.
        /// </summary>
        private ir_model _relatedModel;
        /// <summary>
        /// Two fields share ir_model_fields and two share ir_model, so the type alone does not tell
        /// which link a value belongs to.
        /// </summary>
        private ir_model_fields _relatedModelObjectField;
        private ir_actions_act_window _relatedRefIrActWindow;
        private ir_values _relatedRefIrValue;
        private ir_actions_report_xml _relatedReportTemplate;
        private ir_model_fields _relatedSubModelObjectField;
        private ir_model _relatedSubObject;


	#endregion

	#region Public Properties

        /// <summary>
        /// Type: integer <br />
        /// Providing OpenErp Field Name: id <br />
        /// </summary>
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Defaults to 0, and nothing stops a 0 or negative id.
                this._id = value;
            }
        }

        /// <summary>
        /// Type: one2many <br />
        /// Providing OpenErp Field Name: attachment_ids <br />
        /// </summary>
        public System.Collections.Generic.ICollection<ir_attachment> attachment_ids
        {
            // Returns the stored reference itself, so changes made through it are seen by this
            // object.
            get
            {
                return this._attachment_ids;
            }
            // Null may be assigned and puts the property back to its unset state.
            set
            {
                this._attachment_ids = value;
            }
        }

        /// <summary>
        /// Type: boolean <br />
        /// Providing OpenErp Field Name: auto_delete <br />
        /// </summary>
        public bool auto_delete
        {
            get
            {
                return this._auto_delete;
            }
            set
            {
                this._auto_delete = value;
            }
        }

        /// <summary>
        /// Type: text <br />
        /// Providing OpenErp Field Name: body_html <br />
        /// </summary>
        public string body_html
        {
            // Held as a plain string; no encoding or HTML check is done on get or set.
            get
            {
                return this._body_html;
            }
            set
            {
                this._body_html = value;
            }
        }

        /// <summary>
        /// Type: text <br />
        /// Providing OpenErp Field Name: copyvalue <br />
        /// </summary>
        public string copyvalue
        {
            get
            {
                return this._copyvalue;
            }
            set
            {
                this._copyvalue = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: email_cc <br />
        /// </summary>
        public string email_cc
        {
            // email_cc, email_to, email_from and reply_to are each one free string; any list
            // format is left to whoever sets them.
            get
            {
                return this._email_cc;
            }
            set
            {
                this._email_cc = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: email_from <br />
        /// </summary>
        public string email_from
        {
            get
            {
                return this._email_from;
            }
            set
            {
                this._email_from = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: email_recipients <br />
        /// </summary>
        public string email_recipients
        {
            get
            {
                return this._email_recipients;
            }
            set
            {
                this._email_recipients = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: email_to <br />
        /// </summary>
        public string email_to
        {
            get
            {
                return this._email_to;
            }
            set
            {
                this._email_to = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: lang <br />
        /// </summary>
        public string lang
        {
            get
            {
                return this._lang;
            }
            set
            {
                this._lang = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: mail_server_id <br />
        /// </summary>
        public System.Nullable<int> mail_server_id
        {
            get
            {
                return this._mail_server_id;
            }
            // This setter does not clear or reload MailServer, so after the id changes the two may
            // point at different records.
            set
            {
                this._mail_server_id = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: model <br />
        /// </summary>
        public string model
        {
            get
            {
                return this._model;
            }
            set
            {
                this._model = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: model_id <br />
        /// </summary>
        public System.Nullable<int> model_id
        {
            get
            {
                return this._model_id;
            }
            // Model is left as it is; the same holds for every id and navigation pair in this
            // class.
            set
            {
                this._model_id = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: model_object_field <br />
        /// </summary>
        public System.Nullable<int> model_object_field
        {
            get
            {
                return this._model_object_field;
            }
            set
            {
                this._model_object_field = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: name <br />
        /// </summary>
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: null_value <br />
        /// </summary>
        public string null_value
        {
            // Stored like any other string; this class gives a null here no special meaning.
            get
            {
                return this._null_value;
            }
            set
            {
                this._null_value = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: ref_ir_act_window <br />
        /// </summary>
        public System.Nullable<int> ref_ir_act_window
        {
            get
            {
                return this._ref_ir_act_window;
            }
            set
            {
                this._ref_ir_act_window = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: ref_ir_value <br />
        /// </summary>
        public System.Nullable<int> ref_ir_value
        {
            get
            {
                return this._ref_ir_value;
            }
            set
            {
                this._ref_ir_value = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: reply_to <br />
        /// </summary>
        public string reply_to
        {
            get
            {
                return this._reply_to;
            }
            set
            {
                this._reply_to = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: report_name <br />
        /// </summary>
        public string report_name
        {
            get
            {
                return this._report_name;
            }
            set
            {
                this._report_name = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: report_template <br />
        /// </summary>
        public System.Nullable<int> report_template
        {
            // Links to ir_actions_report_xml through ReportTemplate; report_name is a separate
            // char field not tied to it here.
            get
            {
                return this._report_template;
            }
            set
            {
                this._report_template = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: subject <br />
        /// </summary>
        public string subject
        {
            get
            {
                return this._subject;
            }
            set
            {
                this._subject = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: sub_model_object_field <br />
        /// </summary>
        public System.Nullable<int> sub_model_object_field
        {
            get
            {
                return this._sub_model_object_field;
            }
            set
            {
                this._sub_model_object_field = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: sub_object <br />
        /// </summary>
        public System.Nullable<int> sub_object
        {
            // Pairs with SubObject, which has the same ir_model type as Model.
            get
            {
                return this._sub_object;
            }
            set
            {
                this._sub_object = value;
            }
        }

        /// <summary>
        /// Type: boolean <br />
        /// Providing OpenErp Field Name: user_signature <br />
        /// </summary>
        public bool user_signature
        {
            get
            {
                return this._user_signature;
            }
            set
            {
                this._user_signature = value;
            }
        }


	#endregion

	#region Related Entities

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: mail_server_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("mail_server_id")]
        public ir_mail_server MailServer
        {
            get
            {
                return this._relatedMailServer;
            }
            // This setter does not write mail_server_id; set both when a caller relies on them
            // agreeing.
            set
            {
                this._relatedMailServer = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: model_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("model_id")]
        public ir_model Model
        {
            // Reads null until assigned, even when model_id holds a value.
            get
            {
                return this._relatedModel;
            }
            set
            {
                this._relatedModel = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: model_object_field <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("model_object_field")]
        public ir_model_fields ModelObjectField
        {
            get
            {
                return this._relatedModelObjectField;
            }
            set
            {
                this._relatedModelObjectField = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: ref_ir_act_window <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("ref_ir_act_window")]
        public ir_actions_act_window RefIrActWindow
        {
            get
            {
                return this._relatedRefIrActWindow;
            }
            set
            {
                this._relatedRefIrActWindow = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: ref_ir_value <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("ref_ir_value")]
        public ir_values RefIrValue
        {
            get
            {
                // Null until assigned; a value in ref_ir_value does not fill it.
                return this._relatedRefIrValue;
            }
            set
            {
                this._relatedRefIrValue = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: report_template <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("report_template")]
        public ir_actions_report_xml ReportTemplate
        {
            get
            {
                return this._relatedReportTemplate;
            }
            set
            {
                this._relatedReportTemplate = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: sub_model_object_field <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("sub_model_object_field")]
        public ir_model_fields SubModelObjectField
        {
            get
            {
                return this._relatedSubModelObjectField;
            }
            // Has the same ir_model_fields type as ModelObjectField; the attribute's field name,
            // not the type, is what differs.
            set
            {
                this._relatedSubModelObjectField = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: sub_object <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("sub_object")]
        public ir_model SubObject
        {
            // Shares the ir_model type with Model; the attribute argument sub_object is what
            // differs between them.
            get
            {
                return this._relatedSubObject;
            }
            set
            {
                this._relatedSubObject = value;
            }
        }


	#endregion
    }
}
