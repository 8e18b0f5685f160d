/*
 * Holds plain data records for six mail-related record types. Each class is a set of private
 * backing fields behind public get/set properties that store and return values unchanged, with no
 * constructor, validation or other behaviour. A link to a single related record appears twice: as
 * a numeric id property, such as alias_id, and as an object property tagged with
 * OpenErpForeignKeyAttribute naming that id property. Links to many records are ICollection
 * properties. The id form and the object form live in separate fields, so code that fills these
 * classes must set each one itself; nothing here keeps them in step.
 */
namespace Renvolix.OpenErpNet.Templates
{
	using System;
	using System.Collections.Generic;
	using Renvolix.OpenErpNet;

	/// <summary>
	/// Record with its own scalar fields, several collection links and three id/object pairs
	/// (Alias, GroupPublic, Menu). With no constructor or initializers, every reference field
	/// starts as null, every bool as false and id as 0 until a caller assigns them.
	/// </summary>
	public  class mail_group
	{
		private int _id;
		private Nullable<int> _alias_id;
		private string _description;
		/// <summary>
		/// Collection fields stay null until a caller assigns one. A getter returns the stored
		/// instance itself, so adding to the returned collection changes this record's contents.
		/// </summary>
		private ICollection<res_groups> _group_ids;
		private Nullable<int> _group_public_id;
		/// <summary>
		/// Typed as object, so any value can be stored and readers must cast or inspect it; all
		/// three image fields share this type.
		/// </summary>
		private object _image;
		private object _image_medium;
		private object _image_small;
		private Nullable<int> _menu_id;
		private ICollection<res_partner> _message_follower_ids;
		private ICollection<mail_message> _message_ids;
		private bool _message_is_follower;
		private string _message_summary;
		private bool _message_unread;
		private string _name;
		private string _public;
		public  int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		public  Nullable<int> alias_id
		{
			get
			{
				return this._alias_id;
			}
			set
			{
				this._alias_id = value;
			}
		}
		
		public  string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		public  ICollection<res_groups> group_ids
		{
			get
			{
				return this._group_ids;
			}
			set
			{
				this._group_ids = value;
			}
		}
		
		public  Nullable<int> group_public_id
		{
			get
			{
				return this._group_public_id;
			}
			set
			{
				this._group_public_id = value;
			}
		}
		
		public  object image
		{
			get
			{
				return this._image;
			}
			set
			{
				this._image = value;
			}
		}
		
		public  object image_medium
		{
			get
			{
				return this._image_medium;
			}
			set
			{
				this._image_medium = value;
			}
		}
		
		public  object image_small
		{
			get
			{
				return this._image_small;
			}
			set
			{
				this._image_small = value;
			}
		}
		
		public  Nullable<int> menu_id
		{
			get
			{
				return this._menu_id;
			}
			set
			{
				this._menu_id = value;
			}
		}
		
		public  ICollection<res_partner> message_follower_ids
		{
			get
			{
				return this._message_follower_ids;
			}
			set
			{
				this._message_follower_ids = value;
			}
		}
		
		public  ICollection<mail_message> message_ids
		{
			get
			{
				return this._message_ids;
			}
			set
			{
				this._message_ids = value;
			}
		}
		
		public  bool message_is_follower
		{
			get
			{
				return this._message_is_follower;
			}
			set
			{
				this._message_is_follower = value;
			}
		}
		
		public  string message_summary
		{
			get
			{
				return this._message_summary;
			}
			set
			{
				this._message_summary = value;
			}
		}
		
		public  bool message_unread
		{
			get
			{
				return this._message_unread;
			}
			set
			{
				this._message_unread = value;
			}
		}
		
		public  string name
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
		
		public  string Public
		{
			get
			{
				return this._public;
			}
			set
			{
				this._public = value;
			}
		}
		
		/// <summary>
		/// The attribute names alias_id as the key property for this object. Assigning Alias does
		/// not touch alias_id, and assigning alias_id does not touch Alias. A record built by hand
		/// can therefore hold alias_id 5 with Alias null, or an Alias whose own id differs from
		/// alias_id.
		/// </summary>
		private mail_alias _alias;
		[OpenErpForeignKeyAttribute("alias_id")]
		public  mail_alias Alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				this._alias = value;
			}
		}
		/// <summary>
		/// Same pairing, with group_public_id as the key. group_ids is a separate collection of
		/// res_groups, and nothing connects it to this single reference.
		/// </summary>
		private res_groups _groupPublic;
		[OpenErpForeignKeyAttribute("group_public_id")]
		public  res_groups GroupPublic
		{
			get
			{
				return this._groupPublic;
			}
			set
			{
				this._groupPublic = value;
			}
		}
		/// <summary>
		/// Pairs with menu_id. A null menu_id and a null Menu both read as unset, and either can be
		/// set without the other.
		/// </summary>
		private ir_ui_menu _menu;
		[OpenErpForeignKeyAttribute("menu_id")]
		public  ir_ui_menu Menu
		{
			get
			{
				return this._menu;
			}
			set
			{
				this._menu = value;
			}
		}
	}
	
	/// <summary>
	/// Record whose address, body, reference and state fields are plain strings stored exactly as
	/// given. email_to and email_cc are not parsed into separate addresses. Three id/object pairs
	/// link it to a fetchmail server, a message and a mail server.
	/// </summary>
	public  class mail_mail
	{
		private int _id;
		private bool _autoDelete;
		private string _bodyHtml;
		private string _emailCc;
		private string _emailFrom;
		private string _emailTo;
		private Nullable<int> _fetchmailServerId;
		/// <summary>
		/// Unlike the other key fields in this file, this one is a plain int. An unassigned value
		/// reads as 0 rather than null, so a record with mail_message_id 0 cannot be told apart
		/// from one whose key was never set.
		/// </summary>
		private int _mailMessageId;
		private Nullable<int> _mailServerId;
		private bool _notification;
		private string _references;
		private string _replyTo;
		private string _state;
		public  int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		public  bool auto_delete
		{
			get
			{
				return this._autoDelete;
			}
			set
			{
				this._autoDelete = value;
			}
		}
		
		public  string body_html
		{
			get
			{
				return this._bodyHtml;
			}
			set
			{
				this._bodyHtml = value;
			}
		}
		
		public  string email_cc
		{
			get
			{
				return this._emailCc;
			}
			set
			{
				this._emailCc = value;
			}
		}
		
		public  string email_from
		{
			get
			{
				return this._emailFrom;
			}
			set
			{
				this._emailFrom = value;
			}
		}
		
		public  string email_to
		{
			get
			{
				return this._emailTo;
			}
			set
			{
				this._emailTo = value;
			}
		}
		
		public  Nullable<int> fetchmail_server_id
		{
			get
			{
				return this._fetchmailServerId;
			}
			set
			{
				this._fetchmailServerId = value;
			}
		}
		
		public  int mail_message_id
		{
			get
			{
				return this._mailMessageId;
			}
			set
			{
				this._mailMessageId = value;
			}
		}
		
		public  Nullable<int> mail_server_id
		{
			get
			{
				return this._mailServerId;
			}
			set
			{
				this._mailServerId = value;
			}
		}
		
		public  bool notification
		{
			get
			{
				return this._notification;
			}
			set
			{
				this._notification = value;
			}
		}
		
		public  string references
		{
			get
			{
				return this._references;
			}
			set
			{
				this._references = value;
			}
		}
		
		public  string reply_to
		{
			get
			{
				return this._replyTo;
			}
			set
			{
				this._replyTo = value;
			}
		}
		
		public  string state
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		
		/// <summary>
		/// FetchmailServer and MailServer hold different types (fetchmail_server and
		/// ir_mail_server) and have separate keys, so one can be set while the other stays null.
		/// </summary>
		private fetchmail_server _fetchmailServer;
		[OpenErpForeignKeyAttribute("fetchmail_server_id")]
		public  fetchmail_server FetchmailServer
		{
			get
			{
				return this._fetchmailServer;
			}
			set
			{
				this._fetchmailServer = value;
			}
		}
		/// <summary>
		/// Keyed by the non-nullable mail_message_id, so MailMessage can be null while its key
		/// reads 0.
		/// </summary>
		private mail_message _mailMessage;
		[OpenErpForeignKeyAttribute("mail_message_id")]
		public  mail_message MailMessage
		{
			get
			{
				return this._mailMessage;
			}
			set
			{
				this._mailMessage = value;
			}
		}
		private ir_mail_server _mailServer;
		[OpenErpForeignKeyAttribute("mail_server_id")]
		public  ir_mail_server MailServer
		{
			get
			{
				return this._mailServer;
			}
			set
			{
				this._mailServer = value;
			}
		}
	}
	
	/// <summary>
	/// Message record that can refer to its own type from two sides. child_ids holds messages below
	/// it, and Parent holds one message keyed by parent_id. Nothing links the two sides: adding a
	/// message to child_ids leaves that message's Parent and parent_id as they were.
	/// </summary>
	public  class mail_message
	{
		private int _id;
		private ICollection<ir_attachment> _attachment_ids;
		private Nullable<int> _author_id;
		/// <summary>
		/// Typed as object rather than string, unlike subject and email_from, so callers must check
		/// the runtime type before treating it as text.
		/// </summary>
		private object _body;
		private ICollection<mail_message> _child_ids;
		private Nullable<DateTime> _date;
		private string _email_from;
		private string _message_id;
		private string _model;
		private ICollection<mail_notification> _notification_ids;
		/// <summary>
		/// notified_partner_ids and partner_ids are both collections of res_partner kept in
		/// separate fields. A partner may be in either one, both or neither.
		/// </summary>
		private ICollection<res_partner> _notified_partner_ids;
		private Nullable<int> _parent_id;
		private ICollection<res_partner> _partner_ids;
		private string _record_name;
		private Nullable<int> _res_id;
		private bool _starred;
		private string _subject;
		private Nullable<int> _subtype_id;
		private bool _to_read;
		private string _type;
		private ICollection<res_users> _vote_user_ids;
		public  int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		public  ICollection<ir_attachment> attachment_ids
		{
			get
			{
				return this._attachment_ids;
			}
			set
			{
				this._attachment_ids = value;
			}
		}
		
		public  Nullable<int> author_id
		{
			get
			{
				return this._author_id;
			}
			set
			{
				this._author_id = value;
			}
		}
		
		public  object body
		{
			get
			{
				return this._body;
			}
			set
			{
				this._body = value;
			}
		}
		
		public  ICollection<mail_message> child_ids
		{
			get
			{
				return this._child_ids;
			}
			set
			{
				this._child_ids = value;
			}
		}
		
		/// <summary>
		/// Tags date with OpenErpType.DateTime; it is the only property in these classes that
		/// carries OpenErpMap. As a Nullable&lt;DateTime&gt;, it reads null until assigned.
		/// </summary>
		[OpenErpMap(OpenErpType.DateTime)]
		public  Nullable<DateTime> date
		{
			get
			{
				return this._date;
			}
			set
			{
				this._date = value;
			}
		}
		
		public  string email_from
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
		
		public  string message_id
		{
			get
			{
				return this._message_id;
			}
			set
			{
				this._message_id = value;
			}
		}
		
		public  string model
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
		
		public  ICollection<mail_notification> notification_ids
		{
			get
			{
				return this._notification_ids;
			}
			set
			{
				this._notification_ids = value;
			}
		}
		
		public  ICollection<res_partner> notified_partner_ids
		{
			get
			{
				return this._notified_partner_ids;
			}
			set
			{
				this._notified_partner_ids = value;
			}
		}
		
		public  Nullable<int> parent_id
		{
			get
			{
				return this._parent_id;
			}
			set
			{
				this._parent_id = value;
			}
		}
		
		public  ICollection<res_partner> partner_ids
		{
			get
			{
				return this._partner_ids;
			}
			set
			{
				this._partner_ids = value;
			}
		}
		
		public  string record_name
		{
			get
			{
				return this._record_name;
			}
			set
			{
				this._record_name = value;
			}
		}
		
		public  Nullable<int> res_id
		{
			get
			{
				return this._res_id;
			}
			set
			{
				this._res_id = value;
			}
		}
		
		public  bool starred
		{
			get
			{
				return this._starred;
			}
			set
			{
				this._starred = value;
			}
		}
		
		public  string subject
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
		
		public  Nullable<int> subtype_id
		{
			get
			{
				return this._subtype_id;
			}
			set
			{
				this._subtype_id = value;
			}
		}
		
		public  bool to_read
		{
			get
			{
				return this._to_read;
			}
			set
			{
				this._to_read = value;
			}
		}
		
		public  string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		
		public  ICollection<res_users> vote_user_ids
		{
			get
			{
				return this._vote_user_ids;
			}
			set
			{
				this._vote_user_ids = value;
			}
		}
		
		private res_partner _author;
		[OpenErpForeignKeyAttribute("author_id")]
		public  res_partner Author
		{
			get
			{
				return this._author;
			}
			set
			{
				this._author = value;
			}
		}
		/// <summary>
		/// Parent has the same type as its owner, so a chain can be followed upward until a null
		/// Parent is reached. If a message is assigned as its own Parent, or a loop of parents is
		/// built, a walk that stops only at null never ends.
		/// </summary>
		private mail_message _parent;
		[OpenErpForeignKeyAttribute("parent_id")]
		public  mail_message Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				this._parent = value;
			}
		}
		private mail_message_subtype _subtype;
		[OpenErpForeignKeyAttribute("subtype_id")]
		public  mail_message_subtype Subtype
		{
			get
			{
				return this._subtype;
			}
			set
			{
				this._subtype = value;
			}
		}
	}
	
	/// <summary>
	/// Subtype record with one self-referencing parent pair. Its fields follow the same
	/// backing-field pattern as the other classes.
	/// </summary>
	public  class mail_message_subtype
	{
		private int _id;
		private bool _default;
		private string _description;
		private string _name;
		private Nullable<int> _parentId;
		private string _relationField;
		private string _resModel;
		public  int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Capitalized because lowercase default is a C# keyword. As a bool, it reads false until
		/// assigned.
		/// </summary>
		public  bool Default
		{
			get
			{
				return this._default;
			}
			set
			{
				this._default = value;
			}
		}
		
		public  string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		public  string name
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
		
		public  Nullable<int> parent_id
		{
			get
			{
				return this._parentId;
			}
			set
			{
				this._parentId = value;
			}
		}
		
		public  string relation_field
		{
			get
			{
				return this._relationField;
			}
			set
			{
				this._relationField = value;
			}
		}
		
		public  string res_model
		{
			get
			{
				return this._resModel;
			}
			set
			{
				this._resModel = value;
			}
		}
		
		/// <summary>
		/// Keyed by parent_id and typed as mail_message_subtype, which mirrors mail_message's
		/// Parent. The object and the id are independent fields.
		/// </summary>
		private mail_message_subtype _parent;
		[OpenErpForeignKeyAttribute("parent_id")]
		public  mail_message_subtype Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				this._parent = value;
			}
		}
	}
	
	/// <summary>
	/// Joins one message to one partner and carries read and starred flags. Both keys are nullable,
	/// and both flags default to false. These starred and read values are kept apart from
	/// mail_message's own starred and to_read fields.
	/// </summary>
	public  class mail_notification
	{
		private int _id;
		private Nullable<int> _messageId;
		private Nullable<int> _partnerId;
		private bool _read;
		private bool _starred;
		public  int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		public  Nullable<int> message_id
		{
			get
			{
				return this._messageId;
			}
			set
			{
				this._messageId = value;
			}
		}
		
		public  Nullable<int> partner_id
		{
			get
			{
				return this._partnerId;
			}
			set
			{
				this._partnerId = value;
			}
		}
		
		public  bool read
		{
			get
			{
				return this._read;
			}
			set
			{
				this._read = value;
			}
		}
		
		public  bool starred
		{
			get
			{
				return this._starred;
			}
			set
			{
				this._starred = value;
			}
		}
		
		/// <summary>
		/// Message and Partner are the object forms of message_id and partner_id. Setting either
		/// object leaves its key unchanged.
		/// </summary>
		private mail_message _message;
		[OpenErpForeignKeyAttribute("message_id")]
		public  mail_message Message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}
		private res_partner _partner;
		[OpenErpForeignKeyAttribute("partner_id")]
		public  res_partner Partner
		{
			get
			{
				return this._partner;
			}
			set
			{
				this._partner = value;
			}
		}
	}
	
	/// <summary>
	/// Holds an id plus five message fields whose names and types match the ones in mail_group. It
	/// has no id/object pairs and no OpenErp attributes, so no related record is exposed as an
	/// object here.
	/// </summary>
	public  class mail_thread
	{
		private int _id;
		private ICollection<res_partner> _message_follower_ids;
		private ICollection<mail_message> _message_ids;
		private bool _message_is_follower;
		private string _message_summary;
		private bool _message_unread;
		public  int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		public  ICollection<res_partner> message_follower_ids
		{
			get
			{
				return this._message_follower_ids;
			}
			set
			{
				this._message_follower_ids = value;
			}
		}
		
		public  ICollection<mail_message> message_ids
		{
			get
			{
				return this._message_ids;
			}
			set
			{
				this._message_ids = value;
			}
		}
		
		public  bool message_is_follower
		{
			get
			{
				return this._message_is_follower;
			}
			set
			{
				this._message_is_follower = value;
			}
		}
		
		public  string message_summary
		{
			get
			{
				return this._message_summary;
			}
			set
			{
				this._message_summary = value;
			}
		}
		
		public  bool message_unread
		{
			get
			{
				return this._message_unread;
			}
			set
			{
				this._message_unread = value;
			}
		}
	}
}
