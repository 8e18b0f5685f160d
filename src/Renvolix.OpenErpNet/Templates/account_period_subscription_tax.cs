/*
 * Plain data holders for six related records: payment term lines, periods, per-fiscal-year
 * sequences, subscriptions with their lines, and taxes. Each class pairs private backing fields
 * with public get/set properties that store and return values unchanged, with no validation,
 * defaults or computed logic. Every relation appears twice: as a nullable integer key property,
 * and as an object property tagged with OpenErpForeignKeyAttribute whose string argument names
 * that key property. The two halves are independent fields, so code that fills one must fill the
 * other itself; no class copies a key from an assigned object, or the reverse.
 */
namespace Renvolix.OpenErpNet.Templates {
    using System;
    
    
    /// <summary>
    /// Holds one line belonging to a payment term, linked to it through payment_id and Payment. A
    /// new instance has id 0 and every nullable member null, so an unset number can be told apart
    /// from an explicit zero everywhere except id.
    /// </summary>
    public class account_payment_term_line {
        
        /// <summary>
        /// Non-nullable, so a fresh object reports 0 until assigned; 0 is the only unassigned
        /// marker, and a null test on id is not possible.
        /// </summary>
        private int _id;
        
        private System.Nullable<int> _days;
        
        /// <summary>
        /// Separate from _days; the class keeps no relation between the two numbers, so any
        /// ordering or dependency between them is up to the code that fills them.
        /// </summary>
        private System.Nullable<int> _days2;
        
        private System.Nullable<int> _paymentId;
        
        private string _value;
        
        private System.Nullable<double> _valueAmount;
        
        /// <summary>
        /// Object side of the payment link; stays null until assigned, even when _paymentId holds a
        /// key.
        /// </summary>
        private account_payment_term _payment;
        
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public System.Nullable<int> days {
            get {
                return _days;
            }
            set {
                _days = value;
            }
        }
        
        public System.Nullable<int> days2 {
            get {
                return _days2;
            }
            set {
                _days2 = value;
            }
        }
        
        public System.Nullable<int> payment_id {
            get {
                return _paymentId;
            }
            set {
                _paymentId = value;
            }
        }
        
        /// <summary>
        /// Inside this setter, value is the C# setter parameter, not this property, so _value =
        /// value stores the incoming string instead of reading the property back.
        /// </summary>
        public string value {
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }
        
        /// <summary>
        /// Nullable double: null means no amount was set and is distinct from 0.0; nothing checks
        /// it against the string held in value.
        /// </summary>
        public System.Nullable<double> value_amount {
            get {
                return _valueAmount;
            }
            set {
                _valueAmount = value;
            }
        }
        
        /// <summary>
        /// The string argument must match the payment_id property name exactly. Attribute strings
        /// are not checked by the compiler, so renaming payment_id without editing this string
        /// leaves the attribute naming a property that no longer exists.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("payment_id")]
        public account_payment_term Payment {
            get {
                return _payment;
            }
            set {
                _payment = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a period with a code, name, state, start and stop dates, and links to a company
    /// and a fiscal year. No rule is kept that date_start precedes date_stop or that either is set;
    /// both stay null until assigned.
    /// </summary>
    public class account_period {
        
        private int _id;
        
        private string _code;
        
        private System.Nullable<int> _companyId;
        
        private System.Nullable<System.DateTime> _dateStart;
        
        private System.Nullable<System.DateTime> _dateStop;
        
        private System.Nullable<int> _fiscalyearId;
        
        private string _name;
        
        /// <summary>
        /// A plain bool, so it defaults to false and cannot express an unknown value, unlike the
        /// nullable members around it.
        /// </summary>
        private bool _special;
        
        private string _state;
        
        private res_company _company;

        private account_fiscalyear _fiscalyear;
        
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public string code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }
        
        public System.Nullable<int> company_id {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }
        
        /// <summary>
        /// Every DateTime-typed property in this file carries this attribute with
        /// OpenErpType.DateTime; giving any new date property the same attribute keeps it in line
        /// with these four.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date_start {
            get {
                return _dateStart;
            }
            set {
                _dateStart = value;
            }
        }
        
        /// <summary>
        /// Not compared with date_start: a stop date earlier than the start is stored exactly as
        /// given.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date_stop {
            get {
                return _dateStop;
            }
            set {
                _dateStop = value;
            }
        }
        
        public System.Nullable<int> fiscalyear_id {
            get {
                return _fiscalyearId;
            }
            set {
                _fiscalyearId = value;
            }
        }
        
        public string name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public bool special {
            get {
                return _special;
            }
            set {
                _special = value;
            }
        }
        
        /// <summary>
        /// Free-form string; any text, including null or empty, is accepted, since the class holds
        /// no list of allowed states.
        /// </summary>
        public string state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// Assigning an object here leaves company_id unchanged, and the reverse. A caller that
        /// sets Company to a res_company whose id is 7 must also set company_id to 7 for the two
        /// sides to agree.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("company_id")]
        public res_company Company {
            get {
                return _company;
            }
            set {
                _company = value;
            }
        }
        
        /// <summary>
        /// Same independence as Company: fiscalyear_id and Fiscalyear are separate fields and
        /// neither updates the other.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("fiscalyear_id")]
        public account_fiscalyear Fiscalyear {
            get {
                return _fiscalyear;
            }
            set {
                _fiscalyear = value;
            }
        }
    }
    
    /// <summary>
    /// Ties a fiscal year to two sequences. sequence_id and sequence_main_id both lead to
    /// ir_sequence, so the attribute strings on Sequence and SequenceMain are what tell the two
    /// object properties apart.
    /// </summary>
    public class account_sequence_fiscalyear {
        
        private int _id;
        
        private System.Nullable<int> _fiscalyearId;
        
        private System.Nullable<int> _sequenceId;
        
        /// <summary>
        /// Second sequence key, held apart from _sequenceId; the two may hold the same number,
        /// since nothing here requires them to differ.
        /// </summary>
        private System.Nullable<int> _sequenceMainId;
        
        private account_fiscalyear _fiscalyear;
        
        private ir_sequence _sequence;

        private ir_sequence _sequenceMain;
        
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public System.Nullable<int> fiscalyear_id {
            get {
                return _fiscalyearId;
            }
            set {
                _fiscalyearId = value;
            }
        }
        
        public System.Nullable<int> sequence_id {
            get {
                return _sequenceId;
            }
            set {
                _sequenceId = value;
            }
        }

        public System.Nullable<int> sequence_main_id {
            get {
                return _sequenceMainId;
            }
            set {
                _sequenceMainId = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("fiscalyear_id")]
        public account_fiscalyear Fiscalyear {
            get {
                return _fiscalyear;
            }
            set {
                _fiscalyear = value;
            }
        }
        
        /// <summary>
        /// Keyed by sequence_id. Swapping this string with the one on SequenceMain would cross the
        /// two links without any compile error, because both properties have the same type.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("sequence_id")]
        public ir_sequence Sequence {
            get {
                return _sequence;
            }
            set {
                _sequence = value;
            }
        }
        
        /// <summary>
        /// Names sequence_main_id; keep it distinct from the string on Sequence so each object
        /// property points at its own key.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("sequence_main_id")]
        public ir_sequence SequenceMain {
            get {
                return _sequenceMain;
            }
            set {
                _sequenceMain = value;
            }
        }
    }
    
    /// <summary>
    /// Header record with a start date, period settings, a reference and a state, plus a collection
    /// of its lines and a link to an account_model through model_id and Model.
    /// </summary>
    public class account_subscription {
        
        private int _id;
        
        private System.Nullable<System.DateTime> _dateStart;
        
        /// <summary>
        /// Null on a new instance, not an empty collection; callers must assign a collection before
        /// adding lines, or the first Add through lines_id throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.ICollection<account_subscription_line> _linesId;
        
        private System.Nullable<int> _modelId;
        
        private string _name;
        
        /// <summary>
        /// Independent nullable counts; the class enforces no relation between period_nbr and
        /// period_total, so either may be null while the other is set.
        /// </summary>
        private System.Nullable<int> _periodNbr;
        
        private System.Nullable<int> _periodTotal;
        
        private string _periodType;
        
        private string _ref;
        
        private string _state;
        
        private account_model _model;
        
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date_start {
            get {
                return _dateStart;
            }
            set {
                _dateStart = value;
            }
        }
        
        /// <summary>
        /// Returns the stored collection reference itself, so changes made through it show in this
        /// object. Adding a line here does not set that line's subscription_id or Subscription.
        /// </summary>
        public System.Collections.Generic.ICollection<account_subscription_line> lines_id {
            get {
                return _linesId;
            }
            set {
                _linesId = value;
            }
        }
        
        public System.Nullable<int> model_id {
            get {
                return _modelId;
            }
            set {
                _modelId = value;
            }
        }
        
        public string name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public System.Nullable<int> period_nbr {
            get {
                return _periodNbr;
            }
            set {
                _periodNbr = value;
            }
        }
        
        public System.Nullable<int> period_total {
            get {
                return _periodTotal;
            }
            set {
                _periodTotal = value;
            }
        }
        
        public string period_type {
            get {
                return _periodType;
            }
            set {
                _periodType = value;
            }
        }
        
        /// <summary>
        /// Named Ref because ref is a reserved C# keyword; this makes it the only scalar property
        /// in the file whose name starts with a capital letter, unlike the lowercase snake_case
        /// names used elsewhere.
        /// </summary>
        public string Ref {
            get {
                return _ref;
            }
            set {
                _ref = value;
            }
        }
        
        /// <summary>
        /// Free-form string like account_period.state; no allowed values are checked.
        /// </summary>
        public string state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// Model and model_id are stored separately; setting one does not fill the other.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("model_id")]
        public account_model Model {
            get {
                return _model;
            }
            set {
                _model = value;
            }
        }
    }
    
    /// <summary>
    /// One dated entry of a subscription, pointing back to it through subscription_id and
    /// Subscription, and to a move through move_id and Move.
    /// </summary>
    public class account_subscription_line {
        
        private int _id;
        
        private System.Nullable<System.DateTime> _date;
        
        private System.Nullable<int> _moveId;
        
        private System.Nullable<int> _subscriptionId;
        
        private account_move _move;
        
        private account_subscription _subscription;
        
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Same DateTime mapping attribute as the other date properties in the file; null until
        /// assigned.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date {
            get {
                return _date;
            }
            set {
                _date = value;
            }
        }
        
        public System.Nullable<int> move_id {
            get {
                return _moveId;
            }
            set {
                _moveId = value;
            }
        }
        
        public System.Nullable<int> subscription_id {
            get {
                return _subscriptionId;
            }
            set {
                _subscriptionId = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("move_id")]
        public account_move Move {
            get {
                return _move;
            }
            set {
                _move = value;
            }
        }
        
        /// <summary>
        /// Back reference to the owning header. It is not tied to that header's lines_id, so a line
        /// can point at one subscription while sitting in another's collection unless the caller
        /// keeps both sides in step.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("subscription_id")]
        public account_subscription Subscription {
            get {
                return _subscription;
            }
            set {
                _subscription = value;
            }
        }
    }

    /// <summary>
    /// The largest record here: amounts, sign factors, flags, text fields and ten object links,
    /// nine to other record types and one, Parent, to another account_tax, with child_ids holding
    /// taxes beneath it.
    /// </summary>
    public class account_tax {
        private int _id;
        
        private System.Nullable<int> _accountAnalyticCollectedId;
        
        private System.Nullable<int> _accountAnalyticPaidId;
        
        private System.Nullable<int> _accountCollectedId;
        
        private System.Nullable<int> _accountPaidId;
        
        /// <summary>
        /// Plain bool, so a newly constructed tax object reports false until set.
        /// </summary>
        private bool _active;
        
        /// <summary>
        /// Nullable double: null means no amount was given and stays distinct from 0.0.
        /// </summary>
        private System.Nullable<double> _amount;
        
        private string _applicableType;
        
        private System.Nullable<int> _baseCodeId;
        
        /// <summary>
        /// Sign factors are nullable doubles, so null (unset) differs from 0.0; nothing here limits
        /// them to particular values.
        /// </summary>
        private System.Nullable<double> _baseSign;
        
        private bool _childDepend;
        
        /// <summary>
        /// Null until assigned, like _linesId in account_subscription; assign a collection before
        /// adding children.
        /// </summary>
        private System.Collections.Generic.ICollection<account_tax> _childIds;
        
        private System.Nullable<int> _companyId;
        
        private string _description;
        
        private string _domain;
        
        private bool _includeBaseAmount;
        
        private string _name;
        
        /// <summary>
        /// parent_id and child_ids describe the same tree from opposite ends but are stored
        /// separately; setting one never updates the other.
        /// </summary>
        private System.Nullable<int> _parentId;
        
        private bool _priceInclude;
        
        /// <summary>
        /// The three python_ strings are stored as opaque text; this class never parses or runs
        /// them.
        /// </summary>
        private string _pythonApplicable;
        
        private string _pythonCompute;
        
        private string _pythonComputeInv;
        
        /// <summary>
        /// A second set of code ids and signs, parallel in shape to base_code_id/base_sign and
        /// tax_code_id/tax_sign but held in separate fields; none is derived from another.
        /// </summary>
        private System.Nullable<int> _refBaseCodeId;
        
        private System.Nullable<double> _refBaseSign;
        
        private System.Nullable<int> _refTaxCodeId;
        
        private System.Nullable<double> _refTaxSign;
        
        /// <summary>
        /// A nullable int here, unlike account_sequence_fiscalyear, where Sequence is an
        /// ir_sequence link; the shared name does not mean the same kind of value.
        /// </summary>
        private System.Nullable<int> _sequence;
        
        private System.Nullable<int> _taxCodeId;
        
        private System.Nullable<double> _taxSign;
        
        /// <summary>
        /// Free-form strings for type and type_tax_use; no allowed values are checked.
        /// </summary>
        private string _type;
        
        private string _typeTaxUse;
        
        private account_analytic_account _accountAnalyticCollected;
        
        private account_analytic_account _accountAnalyticPaid;
        
        private account_account _accountCollected;
        
        private account_account _accountPaid;
        
        private account_tax_code _baseCode;

        private res_company _company;
        
        private account_tax _parent;
        
        private account_tax_code _refBaseCode;

        private account_tax_code _refTaxCode;

        private account_tax_code _taxCode;

        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public System.Nullable<int> account_analytic_collected_id {
            get {
                return _accountAnalyticCollectedId;
            }
            set {
                _accountAnalyticCollectedId = value;
            }
        }
        
        public System.Nullable<int> account_analytic_paid_id {
            get {
                return _accountAnalyticPaidId;
            }
            set {
                _accountAnalyticPaidId = value;
            }
        }
        
        public System.Nullable<int> account_collected_id {
            get {
                return _accountCollectedId;
            }
            set {
                _accountCollectedId = value;
            }
        }
        
        public System.Nullable<int> account_paid_id {
            get {
                return _accountPaidId;
            }
            set {
                _accountPaidId = value;
            }
        }
        
        public bool active {
            get {
                return _active;
            }
            set {
                _active = value;
            }
        }
        
        public System.Nullable<double> amount {
            get {
                return _amount;
            }
            set {
                _amount = value;
            }
        }
        
        public string applicable_type {
            get {
                return _applicableType;
            }
            set {
                _applicableType = value;
            }
        }
        
        public System.Nullable<int> base_code_id {
            get {
                return _baseCodeId;
            }
            set {
                _baseCodeId = value;
            }
        }
        
        public System.Nullable<double> base_sign {
            get {
                return _baseSign;
            }
            set {
                _baseSign = value;
            }
        }
        
        public bool child_depend {
            get {
                return _childDepend;
            }
            set {
                _childDepend = value;
            }
        }
        
        /// <summary>
        /// Returns the stored collection reference; adding a tax to it does not set that tax's
        /// parent_id or Parent.
        /// </summary>
        public System.Collections.Generic.ICollection<account_tax> child_ids {
            get {
                return _childIds;
            }
            set {
                _childIds = value;
            }
        }
        
        public System.Nullable<int> company_id {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }
        
        public string description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        public string domain {
            get {
                return _domain;
            }
            set {
                _domain = value;
            }
        }
        
        public bool include_base_amount {
            get {
                return _includeBaseAmount;
            }
            set {
                _includeBaseAmount = value;
            }
        }
        
        public string name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public System.Nullable<int> parent_id {
            get {
                return _parentId;
            }
            set {
                _parentId = value;
            }
        }
        
        public bool price_include {
            get {
                return _priceInclude;
            }
            set {
                _priceInclude = value;
            }
        }
        
        public string python_applicable {
            get {
                return _pythonApplicable;
            }
            set {
                _pythonApplicable = value;
            }
        }
        
        public string python_compute {
            get {
                return _pythonCompute;
            }
            set {
                _pythonCompute = value;
            }
        }
        
        public string python_compute_inv {
            get {
                return _pythonComputeInv;
            }
            set {
                _pythonComputeInv = value;
            }
        }
        
        public System.Nullable<int> ref_base_code_id {
            get {
                return _refBaseCodeId;
            }
            set {
                _refBaseCodeId = value;
            }
        }
        
        public System.Nullable<double> ref_base_sign {
            get {
                return _refBaseSign;
            }
            set {
                _refBaseSign = value;
            }
        }
        
        public System.Nullable<int> ref_tax_code_id {
            get {
                return _refTaxCodeId;
            }
            set {
                _refTaxCodeId = value;
            }
        }
        
        public System.Nullable<double> ref_tax_sign {
            get {
                return _refTaxSign;
            }
            set {
                _refTaxSign = value;
            }
        }
        
        public System.Nullable<int> sequence {
            get {
                return _sequence;
            }
            set {
                _sequence = value;
            }
        }
        
        public System.Nullable<int> tax_code_id {
            get {
                return _taxCodeId;
            }
            set {
                _taxCodeId = value;
            }
        }
        
        public System.Nullable<double> tax_sign {
            get {
                return _taxSign;
            }
            set {
                _taxSign = value;
            }
        }
        
        public string type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        
        public string type_tax_use {
            get {
                return _typeTaxUse;
            }
            set {
                _typeTaxUse = value;
            }
        }
        
        /// <summary>
        /// The analytic collected/paid pair and the account collected/paid pair each share a type,
        /// so within each pair only the attribute strings tell the two properties apart.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_analytic_collected_id")]
        public account_analytic_account AccountAnalyticCollected {
            get {
                return _accountAnalyticCollected;
            }
            set {
                _accountAnalyticCollected = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_analytic_paid_id")]
        public account_analytic_account AccountAnalyticPaid {
            get {
                return _accountAnalyticPaid;
            }
            set {
                _accountAnalyticPaid = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_collected_id")]
        public account_account AccountCollected {
            get {
                return _accountCollected;
            }
            set {
                _accountCollected = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_paid_id")]
        public account_account AccountPaid {
            get {
                return _accountPaid;
            }
            set {
                _accountPaid = value;
            }
        }
        
        /// <summary>
        /// Four properties share the account_tax_code type: BaseCode, RefBaseCode, RefTaxCode and
        /// TaxCode. Each attribute string must name its own id property, or two of them would name
        /// the same key.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("base_code_id")]
        public account_tax_code BaseCode {
            get {
                return _baseCode;
            }
            set {
                _baseCode = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("company_id")]
        public res_company Company {
            get {
                return _company;
            }
            set {
                _company = value;
            }
        }
        
        /// <summary>
        /// Self-typed link; assigning another account_tax here neither adds this object to that
        /// parent's child_ids nor sets parent_id.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("parent_id")]
        public account_tax Parent {
            get {
                return _parent;
            }
            set {
                _parent = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("ref_base_code_id")]
        public account_tax_code RefBaseCode {
            get {
                return _refBaseCode;
            }
            set {
                _refBaseCode = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("ref_tax_code_id")]
        public account_tax_code RefTaxCode {
            get {
                return _refTaxCode;
            }
            set {
                _refTaxCode = value;
            }
        }
        
        /// <summary>
        /// Last of the four tax-code links; like the others, it is independent of tax_code_id.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("tax_code_id")]
        public account_tax_code TaxCode {
            get {
                return _taxCode;
            }
            set {
                _taxCode = value;
            }
        }
    }
}
