using System;
using System.Collections.Generic;

using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{ 
    
    public class res_company
    {
        private int _id;
		private string _account_no;
		private System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_partner_bank> _bank_ids;
		private System.Collections.Generic.ICollection<res_company> _child_ids;
		private string _city;
		private string _company_registry;
		private Nullable<int> _country_id;
		private int _currency_id;
		private System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_currency> _currency_ids;
		private bool _custom_footer;
		private string _email;
		private bool _expects_chart_of_accounts;
		private Nullable<int> _expense_currency_exchange_account_id;
		private string _fax;
		private Nullable<int> _income_currency_exchange_account_id;
		private object _logo;
		private object _logo_web;
		private string _name;
		private string _overdue_msg;
		private string _paper_format;
		private Nullable<int> _parent_id;
		private int _partner_id;
		private string _paypal_account;
		private string _phone;
		private string _rml_footer;
		private string _rml_footer_readonly;
		private string _rml_header;
		private string _rml_header1;
		private string _rml_header2;
		private string _rml_header3;
		private Nullable<int> _state_id;
		private string _street;
		private string _street2;
		private string _tax_calculation_rounding_method;
		private System.Collections.Generic.ICollection<res_users> _user_ids;
		private string _vat;
		private bool _vat_check_vies;
		private string _website;
		private string _zip;
		private res_country _country;
		private Renvolix.OpenErpNet.Templates.res_currency _currency;
		private account_account _expense_currency_exchange_account;
		private account_account _income_currency_exchange_account;
		private res_company _parent;
		private res_partner _partner;
		private res_country_state _state;
		
        
        public int id
        {
            get
            {
                var result = this._id;
                return result;
            }
            set
            {
                this._id = value;
            }
        }
        
        public string account_no
        {
            get
            {
                var result = this._account_no;
                return result;
            }
            set
            {
                this._account_no = value;
            }
        }
        
        public System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_partner_bank> bank_ids
        {
            get
            {
                var result = this._bank_ids;
                return result;
            }
            set
            {
                this._bank_ids = value;
            }
        }
        
        public System.Collections.Generic.ICollection<res_company> child_ids
        {
            get
            {
                var result = this._child_ids;
                return result;
            }
            set
            {
                this._child_ids = value;
            }
        }
        
        public string city
        {
            get
            {
                var result = this._city;
                return result;
            }
            set
            {
                this._city = value;
            }
        }
        
        public string company_registry
        {
            get
            {
                var result = this._company_registry;
                return result;
            }
            set
            {
                this._company_registry = value;
            }
        }
        
        public Nullable<int> country_id
        {
            get
            {
                var result = this._country_id;
                return result;
            }
            set
            {
                this._country_id = value;
            }
        }
        
        public int currency_id
        {
            get
            {
                var result = this._currency_id;
                return result;
            }
            set
            {
                this._currency_id = value;
            }
        }
        
        public System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_currency> currency_ids
        {
            get
            {
                var result = this._currency_ids;
                return result;
            }
            set
            {
                this._currency_ids = value;
            }
        }
        
        public bool custom_footer
        {
            get
            {
                var result = this._custom_footer;
                return result;
            }
            set
            {
                this._custom_footer = value;
            }
        }
        
        public string email
        {
            get
            {
                var result = this._email;
                return result;
            }
            set
            {
                this._email = value;
            }
        }
        
        public bool expects_chart_of_accounts
        {
            get
            {
                var result = this._expects_chart_of_accounts;
                return result;
            }
            set
            {
                this._expects_chart_of_accounts = value;
            }
        }
        
        public Nullable<int> expense_currency_exchange_account_id
        {
            get
            {
                var result = this._expense_currency_exchange_account_id;
                return result;
            }
            set
            {
                this._expense_currency_exchange_account_id = value;
            }
        }
        
        public string fax
        {
            get
            {
                var result = this._fax;
                return result;
            }
            set
            {
                this._fax = value;
            }
        }
        
        public Nullable<int> income_currency_exchange_account_id
        {
            get
            {
                var result = this._income_currency_exchange_account_id;
                return result;
            }
            set
            {
                this._income_currency_exchange_account_id = value;
            }
        }
        
        public object logo
        {
            get
            {
                var result = this._logo;
                return result;
            }
            set
            {
                this._logo = value;
            }
        }
        
        public object logo_web
        {
            get
            {
                var result = this._logo_web;
                return result;
            }
            set
            {
                this._logo_web = value;
            }
        }
        
        public string name
        {
            get
            {
                var result = this._name;
                return result;
            }
            set
            {
                this._name = value;
            }
        }
        
        public string overdue_msg
        {
            get
            {
                var result = this._overdue_msg;
                return result;
            }
            set
            {
                this._overdue_msg = value;
            }
        }
        
        public string paper_format
        {
            get
            {
                var result = this._paper_format;
                return result;
            }
            set
            {
                this._paper_format = value;
            }
        }
        
        public Nullable<int> parent_id
        {
            get
            {
                var result = this._parent_id;
                return result;
            }
            set
            {
                this._parent_id = value;
            }
        }
        
        public int partner_id
        {
            get
            {
                var result = this._partner_id;
                return result;
            }
            set
            {
                this._partner_id = value;
            }
        }
        
        public string paypal_account
        {
            get
            {
                var result = this._paypal_account;
                return result;
            }
            set
            {
                this._paypal_account = value;
            }
        }
        
        public string phone
        {
            get
            {
                var result = this._phone;
                return result;
            }
            set
            {
                this._phone = value;
            }
        }
        
        public string rml_footer
        {
            get
            {
                var result = this._rml_footer;
                return result;
            }
            set
            {
                this._rml_footer = value;
            }
        }
        
        public string rml_footer_readonly
        {
            get
            {
                var result = this._rml_footer_readonly;
                return result;
            }
            set
            {
                this._rml_footer_readonly = value;
            }
        }
        
        public string rml_header
        {
            get
            {
                var result = this._rml_header;
                return result;
            }
            set
            {
                this._rml_header = value;
            }
        }
        
        public string rml_header1
        {
            get
            {
                var result = this._rml_header1;
                return result;
            }
            set
            {
                this._rml_header1 = value;
            }
        }
        
        public string rml_header2
        {
            get
            {
                var result = this._rml_header2;
                return result;
            }
            set
            {
                this._rml_header2 = value;
            }
        }
        
        public string rml_header3
        {
            get
            {
                var result = this._rml_header3;
                return result;
            }
            set
            {
                this._rml_header3 = value;
            }
        }
        
        public Nullable<int> state_id
        {
            get
            {
                var result = this._state_id;
                return result;
            }
            set
            {
                this._state_id = value;
            }
        }
        
        public string street
        {
            get
            {
                var result = this._street;
                return result;
            }
            set
            {
                this._street = value;
            }
        }
        
        public string street2
        {
            get
            {
                var result = this._street2;
                return result;
            }
            set
            {
                this._street2 = value;
            }
        }
        
        public string tax_calculation_rounding_method
        {
            get
            {
                var result = this._tax_calculation_rounding_method;
                return result;
            }
            set
            {
                this._tax_calculation_rounding_method = value;
            }
        }
        
        public System.Collections.Generic.ICollection<res_users> user_ids
        {
            get
            {
                var result = this._user_ids;
                return result;
            }
            set
            {
                this._user_ids = value;
            }
        }
        
        public string vat
        {
            get
            {
                var result = this._vat;
                return result;
            }
            set
            {
                this._vat = value;
            }
        }
        
        public bool vat_check_vies
        {
            get
            {
                var result = this._vat_check_vies;
                return result;
            }
            set
            {
                this._vat_check_vies = value;
            }
        }
        
        public string website
        {
            get
            {
                var result = this._website;
                return result;
            }
            set
            {
                this._website = value;
            }
        }
        
        public string zip
        {
            get
            {
                var result = this._zip;
                return result;
            }
            set
            {
                this._zip = value;
            }
        }
        
        [OpenErpForeignKey("country_id")]
        public res_country Country
        {
            get
            {
                var result = this._country;
                return result;
            }
            set
            {
                this._country = value;
            }
        }
        
        [OpenErpForeignKey("currency_id")]
        public Renvolix.OpenErpNet.Templates.res_currency Currency
        {
            get
            {
                var result = this._currency;
                return result;
            }
            set
            {
                this._currency = value;
            }
        }
        
        [OpenErpForeignKey("expense_currency_exchange_account_id")]
        public account_account ExpenseCurrencyExchangeAccount
        {
            get
            {
                var result = this._expense_currency_exchange_account;
                return result;
            }
            set
            {
                this._expense_currency_exchange_account = value;
            }
        }
        
        [OpenErpForeignKey("income_currency_exchange_account_id")]
        public account_account IncomeCurrencyExchangeAccount
        {
            get
            {
                var result = this._income_currency_exchange_account;
                return result;
            }
            set
            {
                this._income_currency_exchange_account = value;
            }
        }
        
        [OpenErpForeignKey("parent_id")]
        public res_company Parent
        {
            get
            {
                var result = this._parent;
                return result;
            }
            set
            {
                this._parent = value;
            }
        }
        
        [OpenErpForeignKey("partner_id")]
        public res_partner Partner
        {
            get
            {
                var result = this._partner;
                return result;
            }
            set
            {
                this._partner = value;
            }
        }
        
        [OpenErpForeignKey("state_id")]
        public res_country_state State
        {
            get
            {
                var result = this._state;
                return result;
            }
            set
            {
                this._state = value;
            }
        }
    }

    public class res_country
    {
        private int _id;
        private string _address_format;
        private string _code;
        private Nullable<int> _currency_id;
        private string _name;
        private Renvolix.OpenErpNet.Templates.res_currency _currency;
        
        public int id
        {
            get
            {
                var result = this._id;
                return result;
            }
            set
            {
                this._id = value;
            }
        }
        
        public string address_format
        {
            get
            {
                var result = this._address_format;
                return result;
            }
            set
            {
                this._address_format = value;
            }
        }
        
        public string code
        {
            get
            {
                var result = this._code;
                return result;
            }
            set
            {
                this._code = value;
            }
        }
        
        public Nullable<int> currency_id
        {
            get
            {
                var result = this._currency_id;
                return result;
            }
            set
            {
                this._currency_id = value;
            }
        }
        
        public string name
        {
            get
            {
                var result = this._name;
                return result;
            }
            set
            {
                this._name = value;
            }
        }
        
        [OpenErpForeignKey("currency_id")]
        public Renvolix.OpenErpNet.Templates.res_currency Currency
        {
            get
            {
                var result = this._currency;
                return result;
            }
            set
            {
                this._currency = value;
            }
        }
    }
    
    public class res_country_state
    {
        private int _id;
        private string _code;
        private Nullable<int> _country_id;
        private string _name;
        private res_country _country;
        
        public int id
        {
            get
            {
                var result = this._id;
                return result;
            }
            set
            {
                this._id = value;
            }
        }
        
        public string code
        {
            get
            {
                var result = this._code;
                return result;
            }
            set
            {
                this._code = value;
            }
        }
        
        public Nullable<int> country_id
        {
            get
            {
                var result = this._country_id;
                return result;
            }
            set
            {
                this._country_id = value;
            }
        }
        
        public string name
        {
            get
            {
                var result = this._name;
                return result;
            }
            set
            {
                this._name = value;
            }
        }
        
        [OpenErpForeignKey("country_id")]
        public res_country Country
        {
            get
            {
                var result = this._country;
                return result;
            }
            set
            {
                this._country = value;
            }
        }
    }

    public class res_currency
    {
        private int _id;
        private Nullable<int> _accuracy;
        private bool _active;
        private bool _base;
        private Nullable<int> _company_id;
        private Nullable<System.DateTime> _date;
        private string _name;
        private string _position;
        private Nullable<double> _rate;
        private System.Collections.Generic.ICollection<res_currency_rate> _rate_ids;
        private Nullable<double> _rate_silent;
        private Nullable<double> _rounding;
        private string _symbol;
        private res_company _company;
        
        public int id
        {
            get
            {
                var result = this._id;
                return result;
            }
            set
            {
                this._id = value;
            }
        }
        
        public Nullable<int> accuracy
        {
            get
            {
                var result = this._accuracy;
                return result;
            }
            set
            {
                this._accuracy = value;
            }
        }
        
        public bool active
        {
            get
            {
                var result = this._active;
                return result;
            }
            set
            {
                this._active = value;
            }
        }
        
        public bool Base
        {
            get
            {
                var result = this._base;
                return result;
            }
            set
            {
                this._base = value;
            }
        }
        
        public Nullable<int> company_id
        {
            get
            {
                var result = this._company_id;
                return result;
            }
            set
            {
                this._company_id = value;
            }
        }
        
        [OpenErpMap(OpenErpType.Date)]
        public Nullable<System.DateTime> date
        {
            get
            {
                var result = this._date;
                return result;
            }
            set
            {
                this._date = value;
            }
        }
        
        public string name
        {
            get
            {
                var result = this._name;
                return result;
            }
            set
            {
                this._name = value;
            }
        }
        
        public string position
        {
            get
            {
                var result = this._position;
                return result;
            }
            set
            {
                this._position = value;
            }
        }
        
        public Nullable<double> rate
        {
            get
            {
                var result = this._rate;
                return result;
            }
            set
            {
                this._rate = value;
            }
        }
        
        public System.Collections.Generic.ICollection<res_currency_rate> rate_ids
        {
            get
            {
                var result = this._rate_ids;
                return result;
            }
            set
            {
                this._rate_ids = value;
            }
        }
        
        public Nullable<double> rate_silent
        {
            get
            {
                var result = this._rate_silent;
                return result;
            }
            set
            {
                this._rate_silent = value;
            }
        }
        
        public Nullable<double> rounding
        {
            get
            {
                var result = this._rounding;
                return result;
            }
            set
            {
                this._rounding = value;
            }
        }
        
        public string symbol
        {
            get
            {
                var result = this._symbol;
                return result;
            }
            set
            {
                this._symbol = value;
            }
        }
        
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get
            {
                var result = this._company;
                return result;
            }
            set
            {
                this._company = value;
            }
        }
    }

    public class res_currency_rate
    {
        private int _id;
        private Nullable<int> _currency_id;
        private Nullable<int> _currency_rate_type_id;
        private Nullable<System.DateTime> _name;
        private Nullable<double> _rate;
        private res_currency _currency;
        private res_currency_rate_type _currency_rate_type;
        
        public int id
        {
            get
            {
                var result = this._id;
                return result;
            }
            set
            {
                this._id = value;
            }
        }
        
        public Nullable<int> currency_id
        {
            get
            {
                var result = this._currency_id;
                return result;
            }
            set
            {
                this._currency_id = value;
            }
        }
        
        public Nullable<int> currency_rate_type_id
        {
            get
            {
                var result = this._currency_rate_type_id;
                return result;
            }
            set
            {
                this._currency_rate_type_id = value;
            }
        }
        
        [OpenErpMap(OpenErpType.Date)]
        public Nullable<System.DateTime> name
        {
            get
            {
                var result = this._name;
                return result;
            }
            set
            {
                this._name = value;
            }
        }
        
        public Nullable<double> rate
        {
            get
            {
                var result = this._rate;
                return result;
            }
            set
            {
                this._rate = value;
            }
        }
        
        [OpenErpForeignKey("currency_id")]
        public res_currency Currency
        {
            get
            {
                var result = this._currency;
                return result;
            }
            set
            {
                this._currency = value;
            }
        }
        
        [OpenErpForeignKey("currency_rate_type_id")]
        public res_currency_rate_type CurrencyRateType
        {
            get
            {
                var result = this._currency_rate_type;
                return result;
            }
            set
            {
                this._currency_rate_type = value;
            }
        }
    }
    
    public class res_currency_rate_type
    {
        private int _id;
        private string _name;
        
        public int id
        {
            get
            {
                var result = this._id;
                return result;
            }
            set
            {
                this._id = value;
            }
        }
        
        public string name
        {
            get
            {
                var result = this._name;
                return result;
            }
            set
            {
                this._name = value;
            }
        }
    }
}
