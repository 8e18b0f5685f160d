/*
 * Defines six plain data classes for companies, countries, country states, currencies, currency
 * rates and rate types, with no behaviour beyond storing values. Each class has an int id, scalar
 * properties, and one-to-many links held as ICollection properties. A many-to-one link is stored
 * twice: as a scalar id property, and as an object property tagged with OpenErpForeignKey, whose
 * argument is the name of that id property in the same class. Every setter only assigns its
 * backing field, so nothing keeps an id and its object in step, and the order in which properties
 * are set does not matter. The two properties that hold dates are tagged with
 * OpenErpMap(OpenErpType.Date).
 */
using System;
using System.Collections.Generic;

using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{ 
    
    /// <summary>
    /// Company record and the widest class here: address and contact strings, report header and
    /// footer strings, accounting flags, and links to country, state, currency, parent company,
    /// partner and two account_account objects.
    /// </summary>
    public class res_company
    {
        /// <summary>
        /// Backing fields start at the type defaults until a setter runs: 0 for ints, false for
        /// bools, and null for strings, nullable ints, collections and objects.
        /// </summary>
        private int _id;
		private string _account_no;
		/// <summary>
		/// Collection fields are never created by this class. A company built with new
		/// res_company() reports null for bank_ids, child_ids, currency_ids and user_ids, not an
		/// empty collection, so callers must check for null before enumerating.
		/// </summary>
		private System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_partner_bank> _bank_ids;
		/// <summary>
		/// Uses the class's own type, so a company can list other companies as children while
		/// _parent_id and _parent point the other way.
		/// </summary>
		private System.Collections.Generic.ICollection<res_company> _child_ids;
		private string _city;
		private string _company_registry;
		/// <summary>
		/// Nullable, so "no country" can be stored as null. Compare _currency_id below, which
		/// cannot be null.
		/// </summary>
		private Nullable<int> _country_id;
		/// <summary>
		/// Plain int, unlike most link ids here. An unset value reads as 0 and cannot be told apart
		/// from an explicit 0.
		/// </summary>
		private int _currency_id;
		/// <summary>
		/// Holds many currencies, separate from the single _currency_id and _currency pair. Nothing
		/// here requires the single currency to appear in this collection.
		/// </summary>
		private System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_currency> _currency_ids;
		private bool _custom_footer;
		private string _email;
		private bool _expects_chart_of_accounts;
		private Nullable<int> _expense_currency_exchange_account_id;
		private string _fax;
		private Nullable<int> _income_currency_exchange_account_id;
		/// <summary>
		/// Typed as object, so the compiler checks nothing about what is stored. Readers must test
		/// or cast the value before use, and a wrong cast fails only at run time.
		/// </summary>
		private object _logo;
		private object _logo_web;
		private string _name;
		private string _overdue_msg;
		private string _paper_format;
		private Nullable<int> _parent_id;
		/// <summary>
		/// Plain int like _currency_id, so an unset partner reads as 0 rather than null.
		/// </summary>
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
		/// <summary>
		/// Object links start null even when the matching id field holds a value. Both kinds of
		/// field are filled only by whatever code calls the setters.
		/// </summary>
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
                return this._id;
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
                return this._account_no;
            }
            set
            {
                this._account_no = value;
            }
        }
        
        /// <summary>
        /// The setter stores the reference it is given, so later changes to the passed collection
        /// show through this property, and the reverse.
        /// </summary>
        public System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_partner_bank> bank_ids
        {
            get
            {
                return this._bank_ids;
            }
            set
            {
                this._bank_ids = value;
            }
        }
        
        /// <summary>
        /// Nothing links this collection to the Parent property of the companies in it. Adding a
        /// child here leaves that child's parent_id and Parent unchanged.
        /// </summary>
        public System.Collections.Generic.ICollection<res_company> child_ids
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
        
        public string city
        {
            get
            {
                return this._city;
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
                return this._company_registry;
            }
            set
            {
                this._company_registry = value;
            }
        }
        
        /// <summary>
        /// A null country_id means no id is stored. It stays null even when Country holds an
        /// object, since the two are set independently.
        /// </summary>
        public Nullable<int> country_id
        {
            get
            {
                return this._country_id;
            }
            set
            {
                this._country_id = value;
            }
        }
        
        /// <summary>
        /// Non-nullable, so reading it on a company whose currency was never set returns 0, while
        /// Currency stays null.
        /// </summary>
        public int currency_id
        {
            get
            {
                return this._currency_id;
            }
            set
            {
                this._currency_id = value;
            }
        }
        
        /// <summary>
        /// Like the other collections, this returns null until assigned, and its elements are
        /// separate from the Currency property.
        /// </summary>
        public System.Collections.Generic.ICollection<Renvolix.OpenErpNet.Templates.res_currency> currency_ids
        {
            get
            {
                return this._currency_ids;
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
                return this._custom_footer;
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
                return this._email;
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
                return this._expects_chart_of_accounts;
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
                return this._expense_currency_exchange_account_id;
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
                return this._fax;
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
                return this._income_currency_exchange_account_id;
            }
            set
            {
                this._income_currency_exchange_account_id = value;
            }
        }
        
        /// <summary>
        /// Object-typed like logo_web, so any value can be stored, including a string, a byte array
        /// or null. Consumers must handle each shape they expect.
        /// </summary>
        public object logo
        {
            get
            {
                return this._logo;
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
                return this._logo_web;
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
                return this._name;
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
                return this._overdue_msg;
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
                return this._paper_format;
            }
            set
            {
                this._paper_format = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a top-level company can carry null here. Parent is the object form of the
        /// same link.
        /// </summary>
        public Nullable<int> parent_id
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
        
        /// <summary>
        /// Non-nullable: a partner link that was never set reads as 0, so 0 should be treated as no
        /// partner.
        /// </summary>
        public int partner_id
        {
            get
            {
                return this._partner_id;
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
                return this._paypal_account;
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
                return this._phone;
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
                return this._rml_footer;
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
                return this._rml_footer_readonly;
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
                return this._rml_header;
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
                return this._rml_header1;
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
                return this._rml_header2;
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
                return this._rml_header3;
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
                return this._state_id;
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
                return this._street;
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
                return this._street2;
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
                return this._tax_calculation_rounding_method;
            }
            set
            {
                this._tax_calculation_rounding_method = value;
            }
        }
        
        /// <summary>
        /// Returns null until assigned. Its elements are res_users objects, and nothing here ties
        /// them back to this company.
        /// </summary>
        public System.Collections.Generic.ICollection<res_users> user_ids
        {
            get
            {
                return this._user_ids;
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
                return this._vat;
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
                return this._vat_check_vies;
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
                return this._website;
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
                return this._zip;
            }
            set
            {
                this._zip = value;
            }
        }
        
        /// <summary>
        /// The attribute names country_id as this property's id. Example: setting Country to a
        /// res_country whose id is 5 leaves country_id null until it is set to 5 separately.
        /// </summary>
        [OpenErpForeignKey("country_id")]
        public res_country Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }
        
        /// <summary>
        /// Pairs with currency_id, which is a plain int. A company can therefore have Currency null
        /// and currency_id 0 at once, or a Currency whose id differs from currency_id, and nothing
        /// here detects it.
        /// </summary>
        [OpenErpForeignKey("currency_id")]
        public Renvolix.OpenErpNet.Templates.res_currency Currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this._currency = value;
            }
        }
        
        /// <summary>
        /// Pairs with expense_currency_exchange_account_id. The income account below is a separate
        /// property of the same type, and nothing stops both from referencing the same
        /// account_account object.
        /// </summary>
        [OpenErpForeignKey("expense_currency_exchange_account_id")]
        public account_account ExpenseCurrencyExchangeAccount
        {
            get
            {
                return this._expense_currency_exchange_account;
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
                return this._income_currency_exchange_account;
            }
            set
            {
                this._income_currency_exchange_account = value;
            }
        }
        
        /// <summary>
        /// Self-referencing link. Because the setter only assigns, a company can be set as its own
        /// Parent, or two companies as each other's, so code that walks Parent upward must guard
        /// against cycles.
        /// </summary>
        [OpenErpForeignKey("parent_id")]
        public res_company Parent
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
        
        /// <summary>
        /// Pairs with partner_id. As with every object link here, assigning it does not read or
        /// change the id property.
        /// </summary>
        [OpenErpForeignKey("partner_id")]
        public res_partner Partner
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
        
        /// <summary>
        /// res_country_state carries its own Country, so company.Country and company.State.Country
        /// are separate references, and nothing here checks that they agree.
        /// </summary>
        [OpenErpForeignKey("state_id")]
        public res_country_state State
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
    }

    /// <summary>
    /// Country record: name, code, an address_format string, and an optional currency link held as
    /// a nullable id and a Currency object.
    /// </summary>
    public class res_country
    {
        private int _id;
        private string _address_format;
        private string _code;
        /// <summary>
        /// Nullable, unlike res_company's currency_id, so a country without a currency reads as
        /// null rather than 0.
        /// </summary>
        private Nullable<int> _currency_id;
        private string _name;
        private Renvolix.OpenErpNet.Templates.res_currency _currency;
        
        public int id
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
        
        public string address_format
        {
            get
            {
                return this._address_format;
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
                return this._code;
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
                return this._currency_id;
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
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Pairs with currency_id in this class, not the company's. Assigning it leaves currency_id
        /// unchanged.
        /// </summary>
        [OpenErpForeignKey("currency_id")]
        public Renvolix.OpenErpNet.Templates.res_currency Currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this._currency = value;
            }
        }
    }
    
    /// <summary>
    /// State or region record linked to a country through the nullable country_id and the Country
    /// object.
    /// </summary>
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
                return this._id;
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
                return this._code;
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
                return this._country_id;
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
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Pairs with this class's country_id. A state can hold a Country whose id differs from
        /// country_id if the two are set separately.
        /// </summary>
        [OpenErpForeignKey("country_id")]
        public res_country Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }
    }

    /// <summary>
    /// Currency record: name, symbol, position, rounding and accuracy values, rates, flags, an
    /// optional owning company, and a collection of dated rate records.
    /// </summary>
    public class res_currency
    {
        private int _id;
        private Nullable<int> _accuracy;
        private bool _active;
        /// <summary>
        /// Backing field for the Base property. Like _active, it reads false until set.
        /// </summary>
        private bool _base;
        /// <summary>
        /// Nullable, so a currency with no owning company carries null here.
        /// </summary>
        private Nullable<int> _company_id;
        private Nullable<System.DateTime> _date;
        private string _name;
        private string _position;
        /// <summary>
        /// Nullable double, so a missing rate reads as null rather than 0.0. _rate_silent and
        /// _rounding follow the same rule.
        /// </summary>
        private Nullable<double> _rate;
        /// <summary>
        /// Collection of rate records. Each res_currency_rate also has its own currency_id and
        /// Currency, which nothing here keeps pointing back at this currency.
        /// </summary>
        private System.Collections.Generic.ICollection<res_currency_rate> _rate_ids;
        private Nullable<double> _rate_silent;
        private Nullable<double> _rounding;
        private string _symbol;
        private res_company _company;
        
        public int id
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
        
        public Nullable<int> accuracy
        {
            get
            {
                return this._accuracy;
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
                return this._active;
            }
            set
            {
                this._active = value;
            }
        }
        
        /// <summary>
        /// Lowercase base is a C# keyword and cannot be a plain identifier, which is why this
        /// property's name is capitalised when the other scalar properties are lowercase. It reads
        /// the _base field.
        /// </summary>
        public bool Base
        {
            get
            {
                return this._base;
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
                return this._company_id;
            }
            set
            {
                this._company_id = value;
            }
        }
        
        /// <summary>
        /// Nullable DateTime tagged with OpenErpType.Date, the same tag used on
        /// res_currency_rate.name.
        /// </summary>
        [OpenErpMap(OpenErpType.Date)]
        public Nullable<System.DateTime> date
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
        
        public string position
        {
            get
            {
                return this._position;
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
                return this._rate;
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
                return this._rate_ids;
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
                return this._rate_silent;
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
                return this._rounding;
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
                return this._symbol;
            }
            set
            {
                this._symbol = value;
            }
        }
        
        /// <summary>
        /// Pairs with company_id. Combined with res_company.Currency, this allows a cycle:
        /// company.Currency.Company can lead back to the starting company, so any recursive walk
        /// over these objects must stop on already-visited ones.
        /// </summary>
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }
    }

    /// <summary>
    /// Rate record: a rate value and a date, linked to one currency and to an optional rate type,
    /// each through a nullable id and an object property.
    /// </summary>
    public class res_currency_rate
    {
        private int _id;
        private Nullable<int> _currency_id;
        private Nullable<int> _currency_rate_type_id;
        /// <summary>
        /// Although named _name, this field holds a nullable DateTime, not a string.
        /// </summary>
        private Nullable<System.DateTime> _name;
        private Nullable<double> _rate;
        private res_currency _currency;
        private res_currency_rate_type _currency_rate_type;
        
        public int id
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
        
        public Nullable<int> currency_id
        {
            get
            {
                return this._currency_id;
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
                return this._currency_rate_type_id;
            }
            set
            {
                this._currency_rate_type_id = value;
            }
        }
        
        /// <summary>
        /// The date value is exposed under the name name and tagged with OpenErpType.Date. Code
        /// that expects name to be text, as it is on every other class here, gets a DateTime?
        /// instead.
        /// </summary>
        [OpenErpMap(OpenErpType.Date)]
        public Nullable<System.DateTime> name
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
        
        public Nullable<double> rate
        {
            get
            {
                return this._rate;
            }
            set
            {
                this._rate = value;
            }
        }
        
        /// <summary>
        /// Pairs with currency_id. It can differ from the currency whose rate_ids collection
        /// contains this rate, because neither side updates the other.
        /// </summary>
        [OpenErpForeignKey("currency_id")]
        public res_currency Currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this._currency = value;
            }
        }
        
        /// <summary>
        /// Pairs with currency_rate_type_id. Both stay null when no rate type is assigned.
        /// </summary>
        [OpenErpForeignKey("currency_rate_type_id")]
        public res_currency_rate_type CurrencyRateType
        {
            get
            {
                return this._currency_rate_type;
            }
            set
            {
                this._currency_rate_type = value;
            }
        }
    }
    
    /// <summary>
    /// Smallest class here: just an id and a name, referenced from
    /// res_currency_rate.CurrencyRateType.
    /// </summary>
    public class res_currency_rate_type
    {
        private int _id;
        private string _name;
        
        public int id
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
    }
}
