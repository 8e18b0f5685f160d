/*
 * Plain data holders for user groups, languages, working-time calendars with their attendance and
 * leave entries, and resources, each exposing one public read-write property per record field over
 * a private backing field. Scalar id properties such as category_id or calendar_id sit beside
 * typed reference properties tagged with OpenErpForeignKey, whose string argument names the
 * matching id property. Related records that come in groups appear as ICollection properties. No
 * class holds logic: every setter stores the value as given, so keeping an id and its reference
 * object in agreement, and filling collections, is left to whatever code populates these objects.
 */
using System;
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// No field in this class has an initialiser, so implied_ids, users, menu_access and the other
    /// collections are null on a new instance until something assigns them; callers should check
    /// for null before enumerating.
    /// </summary>
    public class res_groups
    {
        /// <summary>
        /// Non-nullable, so a freshly constructed group reports 0 until a value is assigned.
        /// </summary>
        int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Nullable, so null can mean no category, distinct from 0; this number and the Category
        /// object below live in separate fields, and setting one never updates the other.
        /// </summary>
        int? _category_id;
        public int? category_id
        {
            get { return _category_id; }
            set { _category_id = value; }
        }

        string _comment;
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        string _full_name;
        public string full_name
        {
            get { return _full_name; }
            set { _full_name = value; }
        }

        /// <summary>
        /// Element type is res_groups itself, so a group lists other groups; the setter accepts any
        /// collection, including one that contains this same instance.
        /// </summary>
        ICollection<res_groups> _implied_ids;
        public ICollection<res_groups> implied_ids
        {
            get { return _implied_ids; }
            set { _implied_ids = value; }
        }

        /// <summary>
        /// Defaults to false on a new instance, like share below.
        /// </summary>
        bool _is_portal;
        public bool is_portal
        {
            get { return _is_portal; }
            set { _is_portal = value; }
        }

        ICollection<ir_ui_menu> _menu_access;
        public ICollection<ir_ui_menu> menu_access
        {
            get { return _menu_access; }
            set { _menu_access = value; }
        }

        ICollection<ir_model_access> _model_access;
        public ICollection<ir_model_access> model_access
        {
            get { return _model_access; }
            set { _model_access = value; }
        }

        string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        ICollection<ir_rule> _rule_groups;
        public ICollection<ir_rule> rule_groups
        {
            get { return _rule_groups; }
            set { _rule_groups = value; }
        }

        bool _share;
        public bool share
        {
            get { return _share; }
            set { _share = value; }
        }

        /// <summary>
        /// Same element type as implied_ids but held in its own field, so assigning either
        /// collection leaves the other unchanged.
        /// </summary>
        ICollection<res_groups> _trans_implied_ids;
        public ICollection<res_groups> trans_implied_ids
        {
            get { return _trans_implied_ids; }
            set { _trans_implied_ids = value; }
        }

        ICollection<res_users> _users;
        public ICollection<res_users> users
        {
            get { return _users; }
            set { _users = value; }
        }

        ICollection<ir_ui_view> _view_access;
        public ICollection<ir_ui_view> view_access
        {
            get { return _view_access; }
            set { _view_access = value; }
        }

        ir_module_category _Category;
        /// <summary>
        /// The argument must spell the id property category_id exactly, so renaming that property
        /// means updating this string as well.
        /// </summary>
        [OpenErpForeignKey("category_id")]
        public ir_module_category Category
        {
            get { return _Category; }
            set { _Category = value; }
        }
    }

    /// <summary>
    /// Holds only scalar values and no OpenErpForeignKey references; every string property starts
    /// as null and both flags start as false.
    /// </summary>
    public class res_lang
    {
        int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        bool _active;
        public bool active
        {
            get { return _active; }
            set { _active = value; }
        }

        string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        string _date_format;
        public string date_format
        {
            get { return _date_format; }
            set { _date_format = value; }
        }

        string _decimal_point;
        public string decimal_point
        {
            get { return _decimal_point; }
            set { _decimal_point = value; }
        }

        string _direction;
        public string direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        string _grouping;
        public string grouping
        {
            get { return _grouping; }
            set { _grouping = value; }
        }

        string _iso_code;
        public string iso_code
        {
            get { return _iso_code; }
            set { _iso_code = value; }
        }

        string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        string _thousands_sep;
        public string thousands_sep
        {
            get { return _thousands_sep; }
            set { _thousands_sep = value; }
        }

        string _time_format;
        public string time_format
        {
            get { return _time_format; }
            set { _time_format = value; }
        }

        bool _translatable;
        public bool translatable
        {
            get { return _translatable; }
            set { _translatable = value; }
        }
    }

    /// <summary>
    /// Links to a company and a manager through paired id and reference properties; attendance_ids
    /// is null until assigned.
    /// </summary>
    public class resource_calendar
    {
        int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        ICollection<resource_calendar_attendance> _attendance_ids;
        public ICollection<resource_calendar_attendance> attendance_ids
        {
            get { return _attendance_ids; }
            set { _attendance_ids = value; }
        }

        int? _company_id;
        public int? company_id
        {
            get { return _company_id; }
            set { _company_id = value; }
        }

        /// <summary>
        /// Differs from the Manager reference below only by the case of its first letter, and the
        /// OpenErpForeignKey on Manager names it by this lowercase spelling, so the two must be
        /// kept in step when renaming.
        /// </summary>
        int? _manager;
        public int? manager
        {
            get { return _manager; }
            set { _manager = value; }
        }

        string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        res_company _Company;
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get { return _Company; }
            set { _Company = value; }
        }

        res_users _Manager;
        /// <summary>
        /// Typed as res_users while the paired id is a plain int?, so a non-null manager value is
        /// expected to be a res_users id.
        /// </summary>
        [OpenErpForeignKey("manager")]
        public res_users Manager
        {
            get { return _Manager; }
            set { _Manager = value; }
        }
    }

    /// <summary>
    /// A single attendance entry belonging to one resource_calendar via calendar_id and Calendar.
    /// </summary>
    public class resource_calendar_attendance
    {
        int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        int? _calendar_id;
        public int? calendar_id
        {
            get { return _calendar_id; }
            set { _calendar_id = value; }
        }

        DateTime? _date_from;
        /// <summary>
        /// Tagged OpenErpType.DateTime, whereas both date properties of resource_calendar_leaves
        /// are tagged OpenErpType.Date, so the same DateTime? type is marked differently in the two
        /// classes.
        /// </summary>
        [OpenErpMap(OpenErpType.DateTime)]
        public DateTime? date_from
        {
            get { return _date_from; }
            set { _date_from = value; }
        }

        string _dayofweek;
        public string dayofweek
        {
            get { return _dayofweek; }
            set { _dayofweek = value; }
        }

        /// <summary>
        /// Both hour bounds are independent nullable doubles; the setters accept any value, so
        /// hour_from may be set above hour_to or left null while hour_to is set.
        /// </summary>
        double? _hour_from;
        public double? hour_from
        {
            get { return _hour_from; }
            set { _hour_from = value; }
        }

        double? _hour_to;
        public double? hour_to
        {
            get { return _hour_to; }
            set { _hour_to = value; }
        }

        string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        resource_calendar _Calendar;
        [OpenErpForeignKey("calendar_id")]
        public resource_calendar Calendar
        {
            get { return _Calendar; }
            set { _Calendar = value; }
        }
    }

    /// <summary>
    /// Carries three separate references, to a calendar, a company and a resource, each as an id
    /// property plus an OpenErpForeignKey-tagged object; any of the three ids may be null.
    /// </summary>
    public class resource_calendar_leaves
    {
        int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        int? _calendar_id;
        public int? calendar_id
        {
            get { return _calendar_id; }
            set { _calendar_id = value; }
        }

        int? _company_id;
        public int? company_id
        {
            get { return _company_id; }
            set { _company_id = value; }
        }

        DateTime? _date_from;
        /// <summary>
        /// Marked OpenErpType.Date, as is date_to below; the setters do not compare the two, so a
        /// date_to earlier than date_from is stored as given.
        /// </summary>
        [OpenErpMap(OpenErpType.Date)]
        public DateTime? date_from
        {
            get { return _date_from; }
            set { _date_from = value; }
        }

        DateTime? _date_to;
        [OpenErpMap(OpenErpType.Date)]
        public DateTime? date_to
        {
            get { return _date_to; }
            set { _date_to = value; }
        }

        string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Pairs with the Resource property at the end of the class through the string
        /// "resource_id".
        /// </summary>
        int? _resource_id;
        public int? resource_id
        {
            get { return _resource_id; }
            set { _resource_id = value; }
        }

        resource_calendar _Calendar;
        [OpenErpForeignKey("calendar_id")]
        public resource_calendar Calendar
        {
            get { return _Calendar; }
            set { _Calendar = value; }
        }

        res_company _Company;
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get { return _Company; }
            set { _Company = value; }
        }

        resource_resource _Resource;
        [OpenErpForeignKey("resource_id")]
        public resource_resource Resource
        {
            get { return _Resource; }
            set { _Resource = value; }
        }
    }

    /// <summary>
    /// Shares the calendar_id and company_id pattern of the leave class and adds a user link
    /// through user_id and User.
    /// </summary>
    public class resource_resource
    {
        int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Defaults to false, so a new instance counts as inactive until set.
        /// </summary>
        bool _active;
        public bool active
        {
            get { return _active; }
            set { _active = value; }
        }

        int? _calendar_id;
        public int? calendar_id
        {
            get { return _calendar_id; }
            set { _calendar_id = value; }
        }

        string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        int? _company_id;
        public int? company_id
        {
            get { return _company_id; }
            set { _company_id = value; }
        }

        string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        string _resource_type;
        public string resource_type
        {
            get { return _resource_type; }
            set { _resource_type = value; }
        }

        /// <summary>
        /// Nullable double with no range applied by the setter; null is distinct from 0.
        /// </summary>
        double? _time_efficiency;
        public double? time_efficiency
        {
            get { return _time_efficiency; }
            set { _time_efficiency = value; }
        }

        int? _user_id;
        public int? user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        resource_calendar _Calendar;
        [OpenErpForeignKey("calendar_id")]
        public resource_calendar Calendar
        {
            get { return _Calendar; }
            set { _Calendar = value; }
        }

        res_company _Company;
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get { return _Company; }
            set { _Company = value; }
        }

        res_users _User;
        /// <summary>
        /// Names user_id, the int? above; assigning User leaves user_id unchanged, so code that
        /// sets one should set the other.
        /// </summary>
        [OpenErpForeignKey("user_id")]
        public res_users User
        {
            get { return _User; }
            set { _User = value; }
        }
    }
}
