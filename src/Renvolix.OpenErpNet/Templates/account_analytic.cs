/*
 * Three plain data classes hold analytic account, analytic journal and analytic line records. Each
 * value sits in a private backing field behind a get/set property with no logic, so nothing is
 * validated, computed or kept in sync. A related record appears twice: as an id property and as an
 * object property tagged with OpenErpForeignKey, which names that id property. The two are set
 * independently. Both account_analytic_account and account_analytic_journal hold line_ids
 * collections of account_analytic_line, and a line points back through Account and Journal. Every
 * DateTime property carries OpenErpMap with OpenErpType.Date.
 */
namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// The account forms a tree of its own type: parent_id and Parent point upward, while child_ids
    /// and child_complete_ids hold children. Nothing here fills or checks these, so a cycle, or a
    /// child list that disagrees with Parent, is stored as given.
    /// </summary>
    public class account_analytic_account
    {
        private int _id;
        /// <summary>
        /// balance, debit and credit are stored separately, and balance is not derived from debit
        /// and credit here. Setting one leaves the others as they were, and each is null until
        /// assigned.
        /// </summary>
        private double? _balance;
        /// <summary>
        /// Collection fields start as null, not empty, so callers must check for null before
        /// enumerating or adding.
        /// </summary>
        private System.Collections.Generic.ICollection<account_analytic_account> _child_complete_ids;
        private System.Collections.Generic.ICollection<account_analytic_account> _child_ids;
        private string _code;
        private int? _company_id;
        private string _complete_name;
        private double? _credit;
        private int? _currency_id;
        private System.DateTime? _date;
        private System.DateTime? _date_start;
        private double? _debit;
        private string _description;
        private System.Collections.Generic.ICollection<account_analytic_line> _line_ids;
        private int? _manager_id;
        private System.Collections.Generic.ICollection<res_partner> _message_follower_ids;
        private System.Collections.Generic.ICollection<mail_message> _message_ids;
        /// <summary>
        /// Non-nullable bools default to false, so an unset value reads the same as an explicit
        /// false.
        /// </summary>
        private bool _message_is_follower;
        private string _message_summary;
        private bool _message_unread;
        private string _name;
        private int? _parent_id;
        private int? _partner_id;
        private double? _quantity;
        private double? _quantity_max;
        /// <summary>
        /// state and type are free strings with no allowed-value check; null and the empty string
        /// are both accepted.
        /// </summary>
        private string _state;
        private int? _template_id;
        private string _type;
        private int? _user_id;
        /// <summary>
        /// Navigation fields start null and are independent of the matching id fields. For example,
        /// assigning a company object whose id is 5 to Company leaves company_id at whatever it
        /// held before.
        /// </summary>
        private res_company _Company;
        private res_currency _Currency;
        private res_users _Manager;
        private account_analytic_account _Parent;
        private res_partner _Partner;
        private account_analytic_account _Template;
        private res_users _User;
        /// <summary>
        /// id is a non-nullable int, so a newly constructed instance reads 0 until it is set; all
        /// three classes share this default.
        /// </summary>
        public int id { get {return _id;} set {_id = value;} }
        public double? balance { get {return _balance;} set {_balance = value;} }
        public System.Collections.Generic.ICollection<account_analytic_account> child_complete_ids { get {return _child_complete_ids;} set {_child_complete_ids = value;} }
        public System.Collections.Generic.ICollection<account_analytic_account> child_ids { get {return _child_ids;} set {_child_ids = value;} }
        public string code { get {return _code;} set {_code = value;} }
        public int? company_id { get {return _company_id;} set {_company_id = value;} }
        public string complete_name { get {return _complete_name;} set {_complete_name = value;} }
        public double? credit { get {return _credit;} set {_credit = value;} }
        public int? currency_id { get {return _currency_id;} set {_currency_id = value;} }
        /// <summary>
        /// Both date properties are nullable, so null means no value. Any time-of-day part assigned
        /// to the DateTime is kept in the field as given.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpMap(Renvolix.OpenErpNet.OpenErpType.Date)]
        public System.DateTime? date { get {return _date;} set {_date = value;} }
        [Renvolix.OpenErpNet.OpenErpMap(Renvolix.OpenErpNet.OpenErpType.Date)]
        public System.DateTime? date_start { get {return _date_start;} set {_date_start = value;} }
        public double? debit { get {return _debit;} set {_debit = value;} }
        public string description { get {return _description;} set {_description = value;} }
        public System.Collections.Generic.ICollection<account_analytic_line> line_ids { get {return _line_ids;} set {_line_ids = value;} }
        public int? manager_id { get {return _manager_id;} set {_manager_id = value;} }
        public System.Collections.Generic.ICollection<res_partner> message_follower_ids { get {return _message_follower_ids;} set {_message_follower_ids = value;} }
        public System.Collections.Generic.ICollection<mail_message> message_ids { get {return _message_ids;} set {_message_ids = value;} }
        public bool message_is_follower { get {return _message_is_follower;} set {_message_is_follower = value;} }
        public string message_summary { get {return _message_summary;} set {_message_summary = value;} }
        public bool message_unread { get {return _message_unread;} set {_message_unread = value;} }
        public string name { get {return _name;} set {_name = value;} }
        public int? parent_id { get {return _parent_id;} set {_parent_id = value;} }
        public int? partner_id { get {return _partner_id;} set {_partner_id = value;} }
        public double? quantity { get {return _quantity;} set {_quantity = value;} }
        public double? quantity_max { get {return _quantity_max;} set {_quantity_max = value;} }
        public string state { get {return _state;} set {_state = value;} }
        public int? template_id { get {return _template_id;} set {_template_id = value;} }
        public string type { get {return _type;} set {_type = value;} }
        public int? user_id { get {return _user_id;} set {_user_id = value;} }

        /// <summary>
        /// Each OpenErpForeignKey string matches the name of an id property in this class, e.g.
        /// "company_id" for Company. Renaming either property without updating the string breaks
        /// that pairing.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("company_id")]
        public Renvolix.OpenErpNet.Templates.res_company Company { get {return _Company;} set { _Company = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("currency_id")]
        public Renvolix.OpenErpNet.Templates.res_currency Currency { get {return _Currency;} set { _Currency = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("manager_id")]
        public Renvolix.OpenErpNet.Templates.res_users Manager { get {return _Manager;} set { _Manager = value;}}
        /// <summary>
        /// Parent and Template hold objects of the enclosing type, so a fully populated chain of
        /// accounts nests recursively and may even point back to the same instance.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("parent_id")]
        public Renvolix.OpenErpNet.Templates.account_analytic_account Parent { get {return _Parent;} set { _Parent = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("partner_id")]
        public Renvolix.OpenErpNet.Templates.res_partner Partner { get {return _Partner;} set { _Partner = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("template_id")]
        public Renvolix.OpenErpNet.Templates.account_analytic_account Template { get {return _Template;} set { _Template = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("user_id")]
        public Renvolix.OpenErpNet.Templates.res_users User { get {return _User;} set { _User = value;}}
    }



    /// <summary>
    /// The journal lists its lines in line_ids, and each line refers back through journal_id and
    /// Journal. Neither side updates the other, so the two views can differ.
    /// </summary>
    public class account_analytic_journal
    {
        private int _id;
        /// <summary>
        /// active is a non-nullable bool, so a newly constructed journal reads false here until it
        /// is set.
        /// </summary>
        private bool _active;
        private string _code;
        private int? _company_id;
        private System.Collections.Generic.ICollection<account_analytic_line> _line_ids;
        private string _name;
        private string _type;
        private res_company _Company;
        public int id { get {return _id;} set {_id = value;} }
        public bool active { get {return _active;} set {_active = value;} }
        public string code { get {return _code;} set {_code = value;} }
        public int? company_id { get {return _company_id;} set {_company_id = value;} }
        public System.Collections.Generic.ICollection<account_analytic_line> line_ids { get {return _line_ids;} set {_line_ids = value;} }
        public string name { get {return _name;} set {_name = value;} }
        public string type { get {return _type;} set {_type = value;} }

        [Renvolix.OpenErpNet.OpenErpForeignKey("company_id")]
        public Renvolix.OpenErpNet.Templates.res_company Company { get {return _Company;} set { _Company = value;}}
    }



    /// <summary>
    /// Unlike most values in these classes, account_id, amount and date are non-nullable. A new
    /// line therefore reads 0, 0.0 and DateTime.MinValue, and an unset value cannot be told apart
    /// from a real zero.
    /// </summary>
    public class account_analytic_line
    {
        private int _id;
        private int _account_id;
        private double _amount;
        /// <summary>
        /// amount is a required double while amount_currency is nullable; neither is converted from
        /// the other here.
        /// </summary>
        private double? _amount_currency;
        private string _code;
        private int? _company_id;
        private int? _currency_id;
        private System.DateTime _date;
        private int? _general_account_id;
        private int? _journal_id;
        private int? _move_id;
        private string _name;
        private int? _product_id;
        private int? _product_uom_id;
        /// <summary>
        /// The backing field is _ref, but the property is named Ref because ref is a C# keyword and
        /// cannot be a plain identifier. It is the only scalar property whose name is not its field
        /// name without the underscore.
        /// </summary>
        private string _ref;
        private double? _unit_amount;
        private int? _user_id;
        private account_analytic_account _Account;
        private res_company _Company;
        private res_currency _Currency;
        private account_account _GeneralAccount;
        private account_analytic_journal _Journal;
        private account_move_line _Move;
        private product_product _Product;
        private product_uom _ProductUom;
        private res_users _User;
        public int id { get {return _id;} set {_id = value;} }
        public int account_id { get {return _account_id;} set {_account_id = value;} }
        public double amount { get {return _amount;} set {_amount = value;} }
        public double? amount_currency { get {return _amount_currency;} set {_amount_currency = value;} }
        public string code { get {return _code;} set {_code = value;} }
        public int? company_id { get {return _company_id;} set {_company_id = value;} }
        public int? currency_id { get {return _currency_id;} set {_currency_id = value;} }
        /// <summary>
        /// Here date is a non-nullable DateTime, unlike the dates in account_analytic_account, so
        /// it always holds a value: DateTime.MinValue by default.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpMap(Renvolix.OpenErpNet.OpenErpType.Date)]
        public System.DateTime date { get {return _date;} set {_date = value;} }
        public int? general_account_id { get {return _general_account_id;} set {_general_account_id = value;} }
        public int? journal_id { get {return _journal_id;} set {_journal_id = value;} }
        public int? move_id { get {return _move_id;} set {_move_id = value;} }
        public string name { get {return _name;} set {_name = value;} }
        public int? product_id { get {return _product_id;} set {_product_id = value;} }
        public int? product_uom_id { get {return _product_uom_id;} set {_product_uom_id = value;} }
        public string Ref { get {return _ref;} set {_ref = value;} }
        public double? unit_amount { get {return _unit_amount;} set {_unit_amount = value;} }
        public int? user_id { get {return _user_id;} set {_user_id = value;} }

        /// <summary>
        /// Because account_id is a plain int, a line always carries an account id, 0 when unset,
        /// while Account starts null until assigned.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("account_id")]
        public Renvolix.OpenErpNet.Templates.account_analytic_account Account { get {return _Account;} set { _Account = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("company_id")]
        public Renvolix.OpenErpNet.Templates.res_company Company { get {return _Company;} set { _Company = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("currency_id")]
        public Renvolix.OpenErpNet.Templates.res_currency Currency { get {return _Currency;} set { _Currency = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("general_account_id")]
        public Renvolix.OpenErpNet.Templates.account_account GeneralAccount { get {return _GeneralAccount;} set { _GeneralAccount = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("journal_id")]
        public Renvolix.OpenErpNet.Templates.account_analytic_journal Journal { get {return _Journal;} set { _Journal = value;}}
        /// <summary>
        /// Despite its name, Move holds an account_move_line object, paired with move_id.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("move_id")]
        public Renvolix.OpenErpNet.Templates.account_move_line Move { get {return _Move;} set { _Move = value;}}
        [Renvolix.OpenErpNet.OpenErpForeignKey("product_id")]
        public Renvolix.OpenErpNet.Templates.product_product Product { get {return _Product;} set { _Product = value;}}
        /// <summary>
        /// Product and ProductUom are paired with separate ids, and nothing checks that the unit
        /// relates to the product.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("product_uom_id")]
        public Renvolix.OpenErpNet.Templates.product_uom ProductUom { get {return _ProductUom;} set { _ProductUom = value;}}
        /// <summary>
        /// Like every navigation property in these classes, User returns only what was last
        /// assigned to it; the getter loads nothing.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("user_id")]
        public Renvolix.OpenErpNet.Templates.res_users User { get {return _User;} set { _User = value;}}
    }
}
