/*
 * Plain mutable record classes for a sales report row, a sale shop, a named range, and workflow
 * definitions, activities, transitions and instances. Each field is exposed through a get/set
 * property that does no checking and has no side effects. Each class pairs nullable integer id
 * properties with object-typed properties marked by OpenErpForeignKey, whose string argument is
 * the name of the matching id property in the same class. The id and the record are held in
 * separate fields, so assigning one never changes the other, and a caller that sets a record must
 * set its id too. Collection, string and record members start null and bool members start false
 * until assigned.
 */
namespace Renvolix.OpenErpNet.Templates
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// One row of a sales report: scalar figures and ids, followed by one record property per id
    /// for the related analytic account, category, company, partner, pricelist, product, unit, shop
    /// and user.
    /// </summary>
    public class sale_report
    {
        /// <summary>
        /// The row key is a plain int, so an unset row reads 0 rather than null, unlike every other
        /// integer member of this class.
        /// </summary>
        private int _id;
        private Nullable<int> _analytic_account_id;
        private Nullable<int> _categ_id;
        private Nullable<int> _company_id;
        private Nullable<System.DateTime> _date;
        private Nullable<System.DateTime> _date_confirm;
        /// <summary>
        /// day, month and year are held as strings, not numbers or dates, so any ordering or
        /// arithmetic on them has to parse them first.
        /// </summary>
        private string _day;
        /// <summary>
        /// delay, price_total and product_uom_qty are nullable doubles; null means no value was
        /// set, which is not the same as 0.
        /// </summary>
        private Nullable<double> _delay;
        private string _month;
        /// <summary>
        /// nbr is a nullable int, so a row can carry no count at all as well as a count of zero.
        /// </summary>
        private Nullable<int> _nbr;
        private Nullable<int> _partner_id;
        private Nullable<int> _pricelist_id;
        private Nullable<double> _price_total;
        private Nullable<int> _product_id;
        /// <summary>
        /// Id half of the unit pair; the record half is kept in _product_uom_record because this
        /// field name is already taken.
        /// </summary>
        private Nullable<int> _product_uom;
        private Nullable<double> _product_uom_qty;
        private Nullable<int> _shop_id;
        private string _state;
        private Nullable<int> _user_id;
        private string _year;
        /// <summary>
        /// Record fields are named after their types rather than their ids, so the pairing with an
        /// id is found only through the attribute on each public property.
        /// </summary>
        private account_analytic_account _account_analytic_account;
        private product_category _product_category;
        private res_company _res_company;
        private res_partner _res_partner;
        private product_pricelist _product_pricelist;
        private product_product _product_product;
        private product_uom _product_uom_record;
        private sale_shop _sale_shop;
        private res_users _res_users;
    
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        public Nullable<int> analytic_account_id
        {
            get { return _analytic_account_id; }
            set { _analytic_account_id = value; }
        }
    
        public Nullable<int> categ_id
        {
            get { return _categ_id; }
            set { _categ_id = value; }
        }
    
        public Nullable<int> company_id
        {
            get { return _company_id; }
            set { _company_id = value; }
        }
    
        /// <summary>
        /// The DateTime map attribute appears only on date and date_confirm in this class; the
        /// string day, month and year carry no such attribute.
        /// </summary>
        [OpenErpMap(OpenErpType.DateTime)]
        public Nullable<System.DateTime> date
        {
            get { return _date; }
            set { _date = value; }
        }
    
        [OpenErpMap(OpenErpType.DateTime)]
        public Nullable<System.DateTime> date_confirm
        {
            get { return _date_confirm; }
            set { _date_confirm = value; }
        }
    
        public string day
        {
            get { return _day; }
            set { _day = value; }
        }
    
        public Nullable<double> delay
        {
            get { return _delay; }
            set { _delay = value; }
        }
    
        public string month
        {
            get { return _month; }
            set { _month = value; }
        }
    
        public Nullable<int> nbr
        {
            get { return _nbr; }
            set { _nbr = value; }
        }
    
        public Nullable<int> partner_id
        {
            get { return _partner_id; }
            set { _partner_id = value; }
        }
    
        public Nullable<int> pricelist_id
        {
            get { return _pricelist_id; }
            set { _pricelist_id = value; }
        }
    
        public Nullable<double> price_total
        {
            get { return _price_total; }
            set { _price_total = value; }
        }
    
        public Nullable<int> product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }
    
        public Nullable<int> product_uom
        {
            get { return _product_uom; }
            set { _product_uom = value; }
        }
    
        public Nullable<double> product_uom_qty
        {
            get { return _product_uom_qty; }
            set { _product_uom_qty = value; }
        }
    
        public Nullable<int> shop_id
        {
            get { return _shop_id; }
            set { _shop_id = value; }
        }
    
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
    
        public Nullable<int> user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
    
        public string year
        {
            get { return _year; }
            set { _year = value; }
        }
    
        /// <summary>
        /// The attribute string must match the id property's name exactly. If analytic_account_id
        /// were renamed without changing this string, the string would name a property that no
        /// longer exists in the class.
        /// </summary>
        [OpenErpForeignKey("analytic_account_id")]
        public account_analytic_account AnalyticAccount
        {
            get { return _account_analytic_account; }
            set { _account_analytic_account = value; }
        }
    
        [OpenErpForeignKey("categ_id")]
        public product_category Categ
        {
            get { return _product_category; }
            set { _product_category = value; }
        }
    
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get { return _res_company; }
            set { _res_company = value; }
        }
    
        [OpenErpForeignKey("partner_id")]
        public res_partner Partner
        {
            get { return _res_partner; }
            set { _res_partner = value; }
        }
    
        [OpenErpForeignKey("pricelist_id")]
        public product_pricelist Pricelist
        {
            get { return _product_pricelist; }
            set { _product_pricelist = value; }
        }
    
        [OpenErpForeignKey("product_id")]
        public product_product Product
        {
            get { return _product_product; }
            set { _product_product = value; }
        }
    
        /// <summary>
        /// The id property product_uom shares its name with the record type product_uom. The
        /// attribute names the int? property, while this property returns a product_uom instance.
        /// </summary>
        [OpenErpForeignKey("product_uom")]
        public product_uom ProductUom
        {
            get { return _product_uom_record; }
            set { _product_uom_record = value; }
        }
    
        [OpenErpForeignKey("shop_id")]
        public sale_shop Shop
        {
            get { return _sale_shop; }
            set { _sale_shop = value; }
        }
    
        [OpenErpForeignKey("user_id")]
        public res_users User
        {
            get { return _res_users; }
            set { _res_users = value; }
        }
    }
    
    /// <summary>
    /// A shop with a name and optional links to a company, a default payment term, a pricelist and
    /// an analytic account, each given both as an id and as a record.
    /// </summary>
    public class sale_shop
    {
        private int _id;
        private Nullable<int> _company_id;
        private string _name;
        private Nullable<int> _payment_default_id;
        private Nullable<int> _pricelist_id;
        private Nullable<int> _project_id;
        private res_company _res_company;
        private account_payment_term _account_payment_term;
        private product_pricelist _product_pricelist;
        /// <summary>
        /// Backs Project, keyed by project_id, so the public property name follows the id rather
        /// than the account_analytic_account type.
        /// </summary>
        private account_analytic_account _account_analytic_account;
    
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        public Nullable<int> company_id
        {
            get { return _company_id; }
            set { _company_id = value; }
        }
    
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public Nullable<int> payment_default_id
        {
            get { return _payment_default_id; }
            set { _payment_default_id = value; }
        }
    
        public Nullable<int> pricelist_id
        {
            get { return _pricelist_id; }
            set { _pricelist_id = value; }
        }
    
        public Nullable<int> project_id
        {
            get { return _project_id; }
            set { _project_id = value; }
        }
    
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get { return _res_company; }
            set { _res_company = value; }
        }
    
        /// <summary>
        /// The property name follows payment_default_id while its type is account_payment_term.
        /// </summary>
        [OpenErpForeignKey("payment_default_id")]
        public account_payment_term PaymentDefault
        {
            get { return _account_payment_term; }
            set { _account_payment_term = value; }
        }
    
        [OpenErpForeignKey("pricelist_id")]
        public product_pricelist Pricelist
        {
            get { return _product_pricelist; }
            set { _product_pricelist = value; }
        }
    
        [OpenErpForeignKey("project_id")]
        public account_analytic_account Project
        {
            get { return _account_analytic_account; }
            set { _account_analytic_account = value; }
        }
    }
    
    /// <summary>
    /// Minimal id-and-name record with no links to other records.
    /// </summary>
    public class temp_range
    {
        private int _id;
        private string _name;
    
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
    
    /// <summary>
    /// A workflow definition: a name, an osv string, an on_create flag and a collection of its
    /// activities.
    /// </summary>
    public class workflow
    {
        private int _id;
        /// <summary>
        /// Starts null, since no constructor creates an empty collection, so callers must
        /// null-check before iterating or adding.
        /// </summary>
        private ICollection<workflow_activity> _workflow_activities;
        private string _name;
        /// <summary>
        /// Defaults to false when never assigned.
        /// </summary>
        private bool _on_create;
        private string _osv;
    
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        /// <summary>
        /// Holds activity objects directly. Nothing here ties them back to this workflow, because
        /// each activity's wkf_id and Wkf are set separately.
        /// </summary>
        public ICollection<workflow_activity> activities
        {
            get { return _workflow_activities; }
            set { _workflow_activities = value; }
        }
    
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    
        public bool on_create
        {
            get { return _on_create; }
            set { _on_create = value; }
        }
    
        public string osv
        {
            get { return _osv; }
            set { _osv = value; }
        }
    }
    
    /// <summary>
    /// One node of a workflow, with join and split mode strings, start and stop flags, an optional
    /// server action and subflow, and lists of inbound and outbound transitions.
    /// </summary>
    public class workflow_activity
    {
        private int _id;
        private string _action;
        private Nullable<int> _action_id;
        /// <summary>
        /// flow_start and flow_stop are independent bools, both false by default, so an activity
        /// can be marked as neither, either or both.
        /// </summary>
        private bool _flow_start;
        private bool _flow_stop;
        /// <summary>
        /// in_transitions and out_transitions both start null and are separate lists. Adding a
        /// transition to one list changes neither the other activity's list nor the transition's
        /// act_from and act_to.
        /// </summary>
        private ICollection<workflow_transition> _in_transitions;
        private string _join_mode;
        private string _kind;
        private string _name;
        private ICollection<workflow_transition> _out_transitions;
        private string _signal_send;
        private string _split_mode;
        private Nullable<int> _subflow_id;
        private Nullable<int> _wkf_id;
        private ir_actions_server _ir_actions_server;
        /// <summary>
        /// There are two workflow fields. _workflow is the owning workflow behind Wkf and wkf_id,
        /// and _subflow is behind Subflow and subflow_id, so swapping them links the wrong
        /// definition.
        /// </summary>
        private workflow _workflow;
        private workflow _subflow;
    
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        /// <summary>
        /// action is a string kept apart from action_id and the Action record, and none of the
        /// three update the others.
        /// </summary>
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
    
        public Nullable<int> action_id
        {
            get { return _action_id; }
            set { _action_id = value; }
        }
    
        public bool flow_start
        {
            get { return _flow_start; }
            set { _flow_start = value; }
        }
    
        public bool flow_stop
        {
            get { return _flow_stop; }
            set { _flow_stop = value; }
        }
    
        public ICollection<workflow_transition> in_transitions
        {
            get { return _in_transitions; }
            set { _in_transitions = value; }
        }
    
        public string join_mode
        {
            get { return _join_mode; }
            set { _join_mode = value; }
        }
    
        public string kind
        {
            get { return _kind; }
            set { _kind = value; }
        }
    
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    
        public ICollection<workflow_transition> out_transitions
        {
            get { return _out_transitions; }
            set { _out_transitions = value; }
        }
    
        public string signal_send
        {
            get { return _signal_send; }
            set { _signal_send = value; }
        }
    
        public string split_mode
        {
            get { return _split_mode; }
            set { _split_mode = value; }
        }
    
        public Nullable<int> subflow_id
        {
            get { return _subflow_id; }
            set { _subflow_id = value; }
        }
    
        public Nullable<int> wkf_id
        {
            get { return _wkf_id; }
            set { _wkf_id = value; }
        }
    
        [OpenErpForeignKey("action_id")]
        public ir_actions_server Action
        {
            get { return _ir_actions_server; }
            set { _ir_actions_server = value; }
        }
    
        /// <summary>
        /// Subflow and Wkf share the workflow type, so only the attribute string tells which id
        /// each one pairs with.
        /// </summary>
        [OpenErpForeignKey("subflow_id")]
        public workflow Subflow
        {
            get { return _subflow; }
            set { _subflow = value; }
        }
    
        [OpenErpForeignKey("wkf_id")]
        public workflow Wkf
        {
            get { return _workflow; }
            set { _workflow = value; }
        }
    }
    
    /// <summary>
    /// Links one workflow to a resource identified by res_type plus res_id, and carries a state
    /// string.
    /// </summary>
    public class workflow_instance
    {
        private int _id;
        /// <summary>
        /// res_id has no paired record property; the kind of resource it refers to is given only by
        /// the string in res_type.
        /// </summary>
        private Nullable<int> _res_id;
        private string _res_type;
        private string _state;
        private Nullable<int> _wkf_id;
        private workflow _workflow;
    
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        public Nullable<int> res_id
        {
            get { return _res_id; }
            set { _res_id = value; }
        }
    
        public string res_type
        {
            get { return _res_type; }
            set { _res_type = value; }
        }
    
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
    
        public Nullable<int> wkf_id
        {
            get { return _wkf_id; }
            set { _wkf_id = value; }
        }
    
        [OpenErpForeignKey("wkf_id")]
        public workflow Wkf
        {
            get { return _workflow; }
            set { _workflow = value; }
        }
    }
    
    /// <summary>
    /// An edge between two activities of a workflow, with optional condition, signal, group and
    /// trigger strings.
    /// </summary>
    public class workflow_transition
    {
        private int _id;
        /// <summary>
        /// act_from and act_to are activity ids. Their records sit in _act_from_record and
        /// _act_to_record because these names are already taken.
        /// </summary>
        private Nullable<int> _act_from;
        private Nullable<int> _act_to;
        private string _condition;
        private Nullable<int> _group_id;
        private string _signal;
        /// <summary>
        /// Held as a string despite the id suffix, and it has no paired record property.
        /// </summary>
        private string _trigger_expr_id;
        private string _trigger_model;
        private Nullable<int> _wkf_id;
        private workflow_activity _act_from_record;
        private workflow_activity _act_to_record;
        private res_groups _res_groups;
        private workflow _workflow;
    
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        public Nullable<int> act_from
        {
            get { return _act_from; }
            set { _act_from = value; }
        }
    
        public Nullable<int> act_to
        {
            get { return _act_to; }
            set { _act_to = value; }
        }
    
        public string condition
        {
            get { return _condition; }
            set { _condition = value; }
        }
    
        public Nullable<int> group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
    
        public string signal
        {
            get { return _signal; }
            set { _signal = value; }
        }
    
        public string trigger_expr_id
        {
            get { return _trigger_expr_id; }
            set { _trigger_expr_id = value; }
        }
    
        public string trigger_model
        {
            get { return _trigger_model; }
            set { _trigger_model = value; }
        }
    
        public Nullable<int> wkf_id
        {
            get { return _wkf_id; }
            set { _wkf_id = value; }
        }
    
        /// <summary>
        /// ActFrom and ActTo are both workflow_activity, so swapping their attribute strings would
        /// reverse the direction the edge points.
        /// </summary>
        [OpenErpForeignKey("act_from")]
        public workflow_activity ActFrom
        {
            get { return _act_from_record; }
            set { _act_from_record = value; }
        }
    
        [OpenErpForeignKey("act_to")]
        public workflow_activity ActTo
        {
            get { return _act_to_record; }
            set { _act_to_record = value; }
        }
    
        /// <summary>
        /// group_id and Group are both null by default; a transition with neither set carries no
        /// group.
        /// </summary>
        [OpenErpForeignKey("group_id")]
        public res_groups Group
        {
            get { return _res_groups; }
            set { _res_groups = value; }
        }
    
        /// <summary>
        /// This wkf_id is stored on the transition itself, separately from the wkf_id on either
        /// endpoint activity, and nothing here compares them.
        /// </summary>
        [OpenErpForeignKey("wkf_id")]
        public workflow Wkf
        {
            get { return _workflow; }
            set { _workflow = value; }
        }
    }
}
