namespace Renvolix.OpenErpNet.Templates {
    using System;
    
    
    public class account_payment_term_line {
        
        private int _id;
        
        private System.Nullable<int> _days;
        
        private System.Nullable<int> _days2;
        
        private System.Nullable<int> _paymentId;
        
        private string _value;
        
        private System.Nullable<double> _valueAmount;
        
        private account_payment_term _payment;
        
        public int id {
            get {
                int result = _id;
                return result;
            }
            set {
                _id = value;
            }
        }
        
        public System.Nullable<int> days {
            get {
                System.Nullable<int> result = _days;
                return result;
            }
            set {
                _days = value;
            }
        }
        
        public System.Nullable<int> days2 {
            get {
                System.Nullable<int> result = _days2;
                return result;
            }
            set {
                _days2 = value;
            }
        }
        
        public System.Nullable<int> payment_id {
            get {
                System.Nullable<int> result = _paymentId;
                return result;
            }
            set {
                _paymentId = value;
            }
        }
        
        public string value {
            get {
                string result = _value;
                return result;
            }
            set {
                _value = value;
            }
        }
        
        public System.Nullable<double> value_amount {
            get {
                System.Nullable<double> result = _valueAmount;
                return result;
            }
            set {
                _valueAmount = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("payment_id")]
        public account_payment_term Payment {
            get {
                account_payment_term result = _payment;
                return result;
            }
            set {
                _payment = value;
            }
        }
    }
    
    public class account_period {
        
        private int _id;
        
        private string _code;
        
        private System.Nullable<int> _companyId;
        
        private System.Nullable<System.DateTime> _dateStart;
        
        private System.Nullable<System.DateTime> _dateStop;
        
        private System.Nullable<int> _fiscalyearId;
        
        private string _name;
        
        private bool _special;
        
        private string _state;
        
        private res_company _company;

        private account_fiscalyear _fiscalyear;
        
        public int id {
            get {
                int result = _id;
                return result;
            }
            set {
                _id = value;
            }
        }
        
        public string code {
            get {
                string result = _code;
                return result;
            }
            set {
                _code = value;
            }
        }
        
        public System.Nullable<int> company_id {
            get {
                System.Nullable<int> result = _companyId;
                return result;
            }
            set {
                _companyId = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date_start {
            get {
                System.Nullable<System.DateTime> result = _dateStart;
                return result;
            }
            set {
                _dateStart = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date_stop {
            get {
                System.Nullable<System.DateTime> result = _dateStop;
                return result;
            }
            set {
                _dateStop = value;
            }
        }
        
        public System.Nullable<int> fiscalyear_id {
            get {
                System.Nullable<int> result = _fiscalyearId;
                return result;
            }
            set {
                _fiscalyearId = value;
            }
        }
        
        public string name {
            get {
                string result = _name;
                return result;
            }
            set {
                _name = value;
            }
        }
        
        public bool special {
            get {
                bool result = _special;
                return result;
            }
            set {
                _special = value;
            }
        }
        
        public string state {
            get {
                string result = _state;
                return result;
            }
            set {
                _state = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("company_id")]
        public res_company Company {
            get {
                res_company result = _company;
                return result;
            }
            set {
                _company = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("fiscalyear_id")]
        public account_fiscalyear Fiscalyear {
            get {
                account_fiscalyear result = _fiscalyear;
                return result;
            }
            set {
                _fiscalyear = value;
            }
        }
    }
    
    public class account_sequence_fiscalyear {
        
        private int _id;
        
        private System.Nullable<int> _fiscalyearId;
        
        private System.Nullable<int> _sequenceId;
        
        private System.Nullable<int> _sequenceMainId;
        
        private account_fiscalyear _fiscalyear;
        
        private ir_sequence _sequence;

        private ir_sequence _sequenceMain;
        
        public int id {
            get {
                int result = _id;
                return result;
            }
            set {
                _id = value;
            }
        }
        
        public System.Nullable<int> fiscalyear_id {
            get {
                System.Nullable<int> result = _fiscalyearId;
                return result;
            }
            set {
                _fiscalyearId = value;
            }
        }
        
        public System.Nullable<int> sequence_id {
            get {
                System.Nullable<int> result = _sequenceId;
                return result;
            }
            set {
                _sequenceId = value;
            }
        }

        public System.Nullable<int> sequence_main_id {
            get {
                System.Nullable<int> result = _sequenceMainId;
                return result;
            }
            set {
                _sequenceMainId = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("fiscalyear_id")]
        public account_fiscalyear Fiscalyear {
            get {
                account_fiscalyear result = _fiscalyear;
                return result;
            }
            set {
                _fiscalyear = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("sequence_id")]
        public ir_sequence Sequence {
            get {
                ir_sequence result = _sequence;
                return result;
            }
            set {
                _sequence = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("sequence_main_id")]
        public ir_sequence SequenceMain {
            get {
                ir_sequence result = _sequenceMain;
                return result;
            }
            set {
                _sequenceMain = value;
            }
        }
    }
    
    public class account_subscription {
        
        private int _id;
        
        private System.Nullable<System.DateTime> _dateStart;
        
        private System.Collections.Generic.ICollection<account_subscription_line> _linesId;
        
        private System.Nullable<int> _modelId;
        
        private string _name;
        
        private System.Nullable<int> _periodNbr;
        
        private System.Nullable<int> _periodTotal;
        
        private string _periodType;
        
        private string _ref;
        
        private string _state;
        
        private account_model _model;
        
        public int id {
            get {
                int result = _id;
                return result;
            }
            set {
                _id = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date_start {
            get {
                System.Nullable<System.DateTime> result = _dateStart;
                return result;
            }
            set {
                _dateStart = value;
            }
        }
        
        public System.Collections.Generic.ICollection<account_subscription_line> lines_id {
            get {
                System.Collections.Generic.ICollection<account_subscription_line> result = _linesId;
                return result;
            }
            set {
                _linesId = value;
            }
        }
        
        public System.Nullable<int> model_id {
            get {
                System.Nullable<int> result = _modelId;
                return result;
            }
            set {
                _modelId = value;
            }
        }
        
        public string name {
            get {
                string result = _name;
                return result;
            }
            set {
                _name = value;
            }
        }
        
        public System.Nullable<int> period_nbr {
            get {
                System.Nullable<int> result = _periodNbr;
                return result;
            }
            set {
                _periodNbr = value;
            }
        }
        
        public System.Nullable<int> period_total {
            get {
                System.Nullable<int> result = _periodTotal;
                return result;
            }
            set {
                _periodTotal = value;
            }
        }
        
        public string period_type {
            get {
                string result = _periodType;
                return result;
            }
            set {
                _periodType = value;
            }
        }
        
        public string Ref {
            get {
                string result = _ref;
                return result;
            }
            set {
                _ref = value;
            }
        }
        
        public string state {
            get {
                string result = _state;
                return result;
            }
            set {
                _state = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("model_id")]
        public account_model Model {
            get {
                account_model result = _model;
                return result;
            }
            set {
                _model = value;
            }
        }
    }
    
    public class account_subscription_line {
        
        private int _id;
        
        private System.Nullable<System.DateTime> _date;
        
        private System.Nullable<int> _moveId;
        
        private System.Nullable<int> _subscriptionId;
        
        private account_move _move;
        
        private account_subscription _subscription;
        
        public int id {
            get {
                int result = _id;
                return result;
            }
            set {
                _id = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpMapAttribute(Renvolix.OpenErpNet.OpenErpType.DateTime)]
        public System.Nullable<System.DateTime> date {
            get {
                System.Nullable<System.DateTime> result = _date;
                return result;
            }
            set {
                _date = value;
            }
        }
        
        public System.Nullable<int> move_id {
            get {
                System.Nullable<int> result = _moveId;
                return result;
            }
            set {
                _moveId = value;
            }
        }
        
        public System.Nullable<int> subscription_id {
            get {
                System.Nullable<int> result = _subscriptionId;
                return result;
            }
            set {
                _subscriptionId = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("move_id")]
        public account_move Move {
            get {
                account_move result = _move;
                return result;
            }
            set {
                _move = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("subscription_id")]
        public account_subscription Subscription {
            get {
                account_subscription result = _subscription;
                return result;
            }
            set {
                _subscription = value;
            }
        }
    }

    public class account_tax {
        private int _id;
        
        private System.Nullable<int> _accountAnalyticCollectedId;
        
        private System.Nullable<int> _accountAnalyticPaidId;
        
        private System.Nullable<int> _accountCollectedId;
        
        private System.Nullable<int> _accountPaidId;
        
        private bool _active;
        
        private System.Nullable<double> _amount;
        
        private string _applicableType;
        
        private System.Nullable<int> _baseCodeId;
        
        private System.Nullable<double> _baseSign;
        
        private bool _childDepend;
        
        private System.Collections.Generic.ICollection<account_tax> _childIds;
        
        private System.Nullable<int> _companyId;
        
        private string _description;
        
        private string _domain;
        
        private bool _includeBaseAmount;
        
        private string _name;
        
        private System.Nullable<int> _parentId;
        
        private bool _priceInclude;
        
        private string _pythonApplicable;
        
        private string _pythonCompute;
        
        private string _pythonComputeInv;
        
        private System.Nullable<int> _refBaseCodeId;
        
        private System.Nullable<double> _refBaseSign;
        
        private System.Nullable<int> _refTaxCodeId;
        
        private System.Nullable<double> _refTaxSign;
        
        private System.Nullable<int> _sequence;
        
        private System.Nullable<int> _taxCodeId;
        
        private System.Nullable<double> _taxSign;
        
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
                int result = _id;
                return result;
            }
            set {
                _id = value;
            }
        }
        
        public System.Nullable<int> account_analytic_collected_id {
            get {
                System.Nullable<int> result = _accountAnalyticCollectedId;
                return result;
            }
            set {
                _accountAnalyticCollectedId = value;
            }
        }
        
        public System.Nullable<int> account_analytic_paid_id {
            get {
                System.Nullable<int> result = _accountAnalyticPaidId;
                return result;
            }
            set {
                _accountAnalyticPaidId = value;
            }
        }
        
        public System.Nullable<int> account_collected_id {
            get {
                System.Nullable<int> result = _accountCollectedId;
                return result;
            }
            set {
                _accountCollectedId = value;
            }
        }
        
        public System.Nullable<int> account_paid_id {
            get {
                System.Nullable<int> result = _accountPaidId;
                return result;
            }
            set {
                _accountPaidId = value;
            }
        }
        
        public bool active {
            get {
                bool result = _active;
                return result;
            }
            set {
                _active = value;
            }
        }
        
        public System.Nullable<double> amount {
            get {
                System.Nullable<double> result = _amount;
                return result;
            }
            set {
                _amount = value;
            }
        }
        
        public string applicable_type {
            get {
                string result = _applicableType;
                return result;
            }
            set {
                _applicableType = value;
            }
        }
        
        public System.Nullable<int> base_code_id {
            get {
                System.Nullable<int> result = _baseCodeId;
                return result;
            }
            set {
                _baseCodeId = value;
            }
        }
        
        public System.Nullable<double> base_sign {
            get {
                System.Nullable<double> result = _baseSign;
                return result;
            }
            set {
                _baseSign = value;
            }
        }
        
        public bool child_depend {
            get {
                bool result = _childDepend;
                return result;
            }
            set {
                _childDepend = value;
            }
        }
        
        public System.Collections.Generic.ICollection<account_tax> child_ids {
            get {
                System.Collections.Generic.ICollection<account_tax> result = _childIds;
                return result;
            }
            set {
                _childIds = value;
            }
        }
        
        public System.Nullable<int> company_id {
            get {
                System.Nullable<int> result = _companyId;
                return result;
            }
            set {
                _companyId = value;
            }
        }
        
        public string description {
            get {
                string result = _description;
                return result;
            }
            set {
                _description = value;
            }
        }
        
        public string domain {
            get {
                string result = _domain;
                return result;
            }
            set {
                _domain = value;
            }
        }
        
        public bool include_base_amount {
            get {
                bool result = _includeBaseAmount;
                return result;
            }
            set {
                _includeBaseAmount = value;
            }
        }
        
        public string name {
            get {
                string result = _name;
                return result;
            }
            set {
                _name = value;
            }
        }
        
        public System.Nullable<int> parent_id {
            get {
                System.Nullable<int> result = _parentId;
                return result;
            }
            set {
                _parentId = value;
            }
        }
        
        public bool price_include {
            get {
                bool result = _priceInclude;
                return result;
            }
            set {
                _priceInclude = value;
            }
        }
        
        public string python_applicable {
            get {
                string result = _pythonApplicable;
                return result;
            }
            set {
                _pythonApplicable = value;
            }
        }
        
        public string python_compute {
            get {
                string result = _pythonCompute;
                return result;
            }
            set {
                _pythonCompute = value;
            }
        }
        
        public string python_compute_inv {
            get {
                string result = _pythonComputeInv;
                return result;
            }
            set {
                _pythonComputeInv = value;
            }
        }
        
        public System.Nullable<int> ref_base_code_id {
            get {
                System.Nullable<int> result = _refBaseCodeId;
                return result;
            }
            set {
                _refBaseCodeId = value;
            }
        }
        
        public System.Nullable<double> ref_base_sign {
            get {
                System.Nullable<double> result = _refBaseSign;
                return result;
            }
            set {
                _refBaseSign = value;
            }
        }
        
        public System.Nullable<int> ref_tax_code_id {
            get {
                System.Nullable<int> result = _refTaxCodeId;
                return result;
            }
            set {
                _refTaxCodeId = value;
            }
        }
        
        public System.Nullable<double> ref_tax_sign {
            get {
                System.Nullable<double> result = _refTaxSign;
                return result;
            }
            set {
                _refTaxSign = value;
            }
        }
        
        public System.Nullable<int> sequence {
            get {
                System.Nullable<int> result = _sequence;
                return result;
            }
            set {
                _sequence = value;
            }
        }
        
        public System.Nullable<int> tax_code_id {
            get {
                System.Nullable<int> result = _taxCodeId;
                return result;
            }
            set {
                _taxCodeId = value;
            }
        }
        
        public System.Nullable<double> tax_sign {
            get {
                System.Nullable<double> result = _taxSign;
                return result;
            }
            set {
                _taxSign = value;
            }
        }
        
        public string type {
            get {
                string result = _type;
                return result;
            }
            set {
                _type = value;
            }
        }
        
        public string type_tax_use {
            get {
                string result = _typeTaxUse;
                return result;
            }
            set {
                _typeTaxUse = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_analytic_collected_id")]
        public account_analytic_account AccountAnalyticCollected {
            get {
                account_analytic_account result = _accountAnalyticCollected;
                return result;
            }
            set {
                _accountAnalyticCollected = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_analytic_paid_id")]
        public account_analytic_account AccountAnalyticPa {
            get {
                account_analytic_account result = _accountAnalyticPaid;
                return result;
            }
            set {
                _accountAnalyticPaid = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_collected_id")]
        public account_account AccountCollected {
            get {
                account_account result = _accountCollected;
                return result;
            }
            set {
                _accountCollected = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("account_paid_id")]
        public account_account AccountPa {
            get {
                account_account result = _accountPaid;
                return result;
            }
            set {
                _accountPaid = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("base_code_id")]
        public account_tax_code BaseCode {
            get {
                account_tax_code result = _baseCode;
                return result;
            }
            set {
                _baseCode = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("company_id")]
        public res_company Company {
            get {
                res_company result = _company;
                return result;
            }
            set {
                _company = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("parent_id")]
        public account_tax Parent {
            get {
                account_tax result = _parent;
                return result;
            }
            set {
                _parent = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("ref_base_code_id")]
        public account_tax_code RefBaseCode {
            get {
                account_tax_code result = _refBaseCode;
                return result;
            }
            set {
                _refBaseCode = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("ref_tax_code_id")]
        public account_tax_code RefTaxCode {
            get {
                account_tax_code result = _refTaxCode;
                return result;
            }
            set {
                _refTaxCode = value;
            }
        }
        
        [Renvolix.OpenErpNet.OpenErpForeignKeyAttribute("tax_code_id")]
        public account_tax_code TaxCode {
            get {
                account_tax_code result = _taxCode;
                return result;
            }
            set {
                _taxCode = value;
            }
        }
    }
}
