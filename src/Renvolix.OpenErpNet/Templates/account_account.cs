using System;
using System.Collections;
using System.Collections.Generic;

using Renvolix.OpenErpNet;

/// <summary>
/// All semi-Automaticly generated files mapping OpenErp entities onto c# classes on Fri, 25 May 2012 12:16:47 GMT.
/// </summary>
namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Adds basic account types to classify accounts
    /// </summary>
    public class account_account
    {
        /// <summary>
        /// Each property only stores and returns its own field. Setters do no checks, so text
        /// fields such as type and currency_mode accept any value, and nothing keeps one field
        /// consistent with another.
        /// </summary>
        private int _id;
        /// <summary>
        /// active and reconcile are plain bool, so an account never given a value reads false
        /// rather than absent.
        /// </summary>
        private bool _active;
        /// <summary>
        /// In the nullable number fields, null means no value, which is different from zero.
        /// Reading .Value on one that was never set throws InvalidOperationException, so use
        /// HasValue or ?? first.
        /// </summary>
        private double? _adjusted_balance;
        private double? _balance;
        /// <summary>
        /// Every collection field starts null, not empty, until a caller assigns one. Check for
        /// null before enumerating or adding to it.
        /// </summary>
        private ICollection<account_account> _child_consol_ids;
        private ICollection<account_account> _child_id;
        private ICollection<account_account> _child_parent_ids;
        private string _code;
        private int? _company_currency_id;
        private int? _company_id;
        private double? _credit;
        private int? _currency_id;
        private string _currency_mode;
        private double? _debit;
        private double? _exchange_rate;
        private ICollection<account_financial_report> _financial_report_ids;
        private double? _foreign_balance;
        private int? _level;
        private string _name;
        private string _note;
        private int? _parent_id;
        private int? _parent_left;
        private int? _parent_right;
        private bool _reconcile;
        private string _shortcut;
        private ICollection<account_tax> _tax_ids;
        private string _type;
        private double? _unrealized_gain_loss;
        private int? _user_type;
        private res_currency _CompanyCurrency;
        private res_company _Company;
        private res_currency _Currency;
        private account_account _Parent;
        private account_account_type _UserType;

        /// <summary>
        /// gets/sets ID
        /// </summary>
        public int id
        {
            // id is a plain int, so an object that was never given one reads 0.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// gets/sets Active
        /// </summary>
        public bool active
        {
            get { return _active; }
            set { _active = value; }
        }

        /// <summary>
        /// gets/sets Adjusted Balance in Currency
        /// </summary>
        public double? adjusted_balance
        {
            get { return _adjusted_balance; }
            set { _adjusted_balance = value; }
        }

        /// <summary>
        /// gets/sets Balance
        /// </summary>
        public double? balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        /// <summary>
        /// gets/sets Consolidated Children
        /// </summary>
        public ICollection<account_account> child_consol_ids
        {
            get { return _child_consol_ids; }
            set { _child_consol_ids = value; }
        }

        /// <summary>
        /// gets/sets Child Accounts
        /// </summary>
        public ICollection<account_account> child_id
        {
            get { return _child_id; }
            set { _child_id = value; }
        }

        /// <summary>
        /// gets/sets Parent Accounts
        /// </summary>
        public ICollection<account_account> child_parent_ids
        {
            get { return _child_parent_ids; }
            set { _child_parent_ids = value; }
        }

        /// <summary>
        /// gets/sets Code
        /// </summary>
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// gets/sets Company Currency
        /// </summary>
        public int? company_currency_id
        {
            get { return _company_currency_id; }
            set { _company_currency_id = value; }
        }

        /// <summary>
        /// gets/sets Company
        /// </summary>
        public int? company_id
        {
            get { return _company_id; }
            set { _company_id = value; }
        }

        /// <summary>
        /// gets/sets Credit
        /// </summary>
        public double? credit
        {
            get { return _credit; }
            set { _credit = value; }
        }

        /// <summary>
        /// gets/sets Secondary Currency
        /// </summary>
        public int? currency_id
        {
            get { return _currency_id; }
            set { _currency_id = value; }
        }

        /// <summary>
        /// gets/sets Multi-Currencies
        /// </summary>
        public string currency_mode
        {
            get { return _currency_mode; }
            set { _currency_mode = value; }
        }

        /// <summary>
        /// gets/sets Debit
        /// </summary>
        public double? debit
        {
            get { return _debit; }
            set { _debit = value; }
        }

        /// <summary>
        /// gets/sets Exchange Rate
        /// </summary>
        public double? exchange_rate
        {
            get { return _exchange_rate; }
            set { _exchange_rate = value; }
        }

        /// <summary>
        /// gets/sets account_account_financial_report
        /// </summary>
        public ICollection<account_financial_report> financial_report_ids
        {
            get { return _financial_report_ids; }
            set { _financial_report_ids = value; }
        }

        /// <summary>
        /// gets/sets Balance in Currency
        /// </summary>
        public double? foreign_balance
        {
            get { return _foreign_balance; }
            set { _foreign_balance = value; }
        }

        /// <summary>
        /// gets/sets Level
        /// </summary>
        public int? level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// gets/sets Name
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// gets/sets Internal Notes
        /// </summary>
        public string note
        {
            get { return _note; }
            set { _note = value; }
        }

        /// <summary>
        /// gets/sets Parent
        /// </summary>
        public int? parent_id
        {
            // parent_id is only the number. It is stored apart from the Parent object below, and
            // changing one never changes the other.
            get { return _parent_id; }
            set { _parent_id = value; }
        }

        /// <summary>
        /// gets/sets Left Parent
        /// </summary>
        public int? parent_left
        {
            get { return _parent_left; }
            set { _parent_left = value; }
        }

        /// <summary>
        /// gets/sets Right Parent
        /// </summary>
        public int? parent_right
        {
            get { return _parent_right; }
            set { _parent_right = value; }
        }

        /// <summary>
        /// gets/sets Allow Reconciliation
        /// </summary>
        public bool reconcile
        {
            get { return _reconcile; }
            set { _reconcile = value; }
        }

        /// <summary>
        /// gets/sets Shortcut
        /// </summary>
        public string shortcut
        {
            get { return _shortcut; }
            set { _shortcut = value; }
        }

        /// <summary>
        /// gets/sets Default Taxes
        /// </summary>
        public ICollection<account_tax> tax_ids
        {
            get { return _tax_ids; }
            set { _tax_ids = value; }
        }

        /// <summary>
        /// gets/sets Internal Type
        /// </summary>
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// gets/sets Unrealized Currency Gain/Loss
        /// </summary>
        public double? unrealized_gain_loss
        {
            get { return _unrealized_gain_loss; }
            set { _unrealized_gain_loss = value; }
        }

        /// <summary>
        /// gets/sets Account Type
        /// </summary>
        public int? user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Company Currency
        /// </summary>
        [OpenErpForeignKey("company_currency_id")]
        public res_currency CompanyCurrency
        {
            // This object and company_currency_id are separate fields, and neither setter touches
            // the other. Code that changes one must set both, or they will disagree. The attribute
            // string must match the id property's name exactly, so renaming that property means
            // changing this string too.
            get { return _CompanyCurrency; }
            set { _CompanyCurrency = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Company
        /// </summary>
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            // Same pairing rule as above, with company_id.
            get { return _Company; }
            set { _Company = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Secondary Currency
        /// </summary>
        [OpenErpForeignKey("currency_id")]
        public res_currency Currency
        {
            // Same pairing rule, with currency_id. Currency and CompanyCurrency have the same type
            // but are separate fields.
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Parent
        /// </summary>
        [OpenErpForeignKey("parent_id")]
        public account_account Parent
        {
            // Parent has the same type as the class, so walking Parent links climbs a chain that
            // ends only at an account whose Parent is null. Nothing here stops a loop if an
            // account is set as its own ancestor.
            get { return _Parent; }
            set { _Parent = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Account Type
        /// </summary>
        [OpenErpForeignKey("user_type")]
        public account_account_type UserType
        {
            // Same pairing rule, with user_type. account_account_template uses this same
            // account_account_type.
            get { return _UserType; }
            set { _UserType = value; }
        }

    }

    /// <summary>
    /// This wizard creation COA from templates.
    /// </summary>
    public class account_account_template
    {
        /// <summary>
        /// Follows the same rules as account_account. Setters do no checks, each id is kept apart
        /// from its relation object, and collections stay null until assigned.
        /// </summary>
        private int _id;
        private int? _chart_template_id;
        private ICollection<account_account_template> _child_parent_ids;
        private string _code;
        private int? _currency_id;
        private ICollection<account_financial_report> _financial_report_ids;
        private string _name;
        /// <summary>
        /// nocreate and reconcile are plain bool, so a template that never sets them reads false.
        /// </summary>
        private bool _nocreate;
        private string _note;
        private int? _parent_id;
        private bool _reconcile;
        private string _shortcut;
        private ICollection<account_tax_template> _tax_ids;
        private string _type;
        private int? _user_type;
        private account_chart_template _ChartTemplate;
        private res_currency _Currency;
        private account_account_template _Parent;
        private account_account_type _UserType;

        /// <summary>
        /// gets/sets ID
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// gets/sets Chart Template
        /// </summary>
        public int? chart_template_id
        {
            // chart_template_id is only the number. ChartTemplate holds the object, and setting
            // one never updates the other.
            get { return _chart_template_id; }
            set { _chart_template_id = value; }
        }

        /// <summary>
        /// gets/sets Past Parent Accounts
        /// </summary>
        public ICollection<account_account_template> child_parent_ids
        {
            // Here the collection holds account_account_template items, not account_account items.
            // It is null until assigned, like the others.
            get { return _child_parent_ids; }
            set { _child_parent_ids = value; }
        }

        /// <summary>
        /// gets/sets Code
        /// </summary>
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// gets/sets Secondary Currency
        /// </summary>
        public int? currency_id
        {
            get { return _currency_id; }
            set { _currency_id = value; }
        }

        /// <summary>
        /// gets/sets account_account_financial_report
        /// </summary>
        public ICollection<account_financial_report> financial_report_ids
        {
            get { return _financial_report_ids; }
            set { _financial_report_ids = value; }
        }

        /// <summary>
        /// gets/sets Name
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// gets/sets Optional create
        /// </summary>
        public bool nocreate
        {
            get { return _nocreate; }
            set { _nocreate = value; }
        }

        /// <summary>
        /// gets/sets Internal Notes
        /// </summary>
        public string note
        {
            get { return _note; }
            set { _note = value; }
        }

        /// <summary>
        /// gets/sets ParentOcal
        /// </summary>
        public int? parent_id
        {
            get { return _parent_id; }
            set { _parent_id = value; }
        }

        /// <summary>
        /// gets/sets Allow Reconciliation
        /// </summary>
        public bool reconcile
        {
            get { return _reconcile; }
            set { _reconcile = value; }
        }

        /// <summary>
        /// gets/sets Shortcut
        /// </summary>
        public string shortcut
        {
            get { return _shortcut; }
            set { _shortcut = value; }
        }

        /// <summary>
        /// gets/sets Default Taxes
        /// </summary>
        public ICollection<account_tax_template> tax_ids
        {
            // tax_ids here holds account_tax_template items, while account_account.tax_ids holds
            // account_tax items. Copying between the two classes cannot reuse the collection as
            // is.
            get { return _tax_ids; }
            set { _tax_ids = value; }
        }

        /// <summary>
        /// gets/sets Internal Type
        /// </summary>
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// gets/sets Account Type
        /// </summary>
        public int? user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Chart Template
        /// </summary>
        [OpenErpForeignKey("chart_template_id")]
        public account_chart_template ChartTemplate
        {
            // The attribute string must equal the id property's name exactly. If chart_template_id
            // is renamed, this must change with it.
            get { return _ChartTemplate; }
            set { _ChartTemplate = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Secondary Currency
        /// </summary>
        [OpenErpForeignKey("currency_id")]
        public res_currency Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Parent Ocal
        /// </summary>
        [OpenErpForeignKey("parent_id")]
        public account_account_template Parent
        {
            // Parent here is a template pointing at another template, never at an account_account.
            // The chain ends only where Parent is null, and nothing prevents a loop.
            get { return _Parent; }
            set { _Parent = value; }
        }

        /// <summary>
        /// gets/sets Many to One relation mapping Account Type
        /// </summary>
        [OpenErpForeignKey("user_type")]
        public account_account_type UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }

    }

    /// <summary>
    /// Defines the category and the financial reports associated with it
    /// </summary>
    public class account_account_type
    {
        /// <summary>
        /// This type holds only an id and text fields, with no relations or collections.
        /// close_method and report_type accept any string, since the setters do no checks.
        /// </summary>
        private int _id;
        private string _close_method;
        private string _code;
        private string _name;
        private string _note;
        private string _report_type;

        /// <summary>
        /// gets/sets ID
        /// </summary>
        public int id
        {
            // id is a plain int, so it reads 0 until set.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// gets/sets Deferral Method
        /// </summary>
        public string close_method
        {
            get { return _close_method; }
            set { _close_method = value; }
        }

        /// <summary>
        /// gets/sets Code
        /// </summary>
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// gets/sets Account Type
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// gets/sets Description
        /// </summary>
        public string note
        {
            get { return _note; }
            set { _note = value; }
        }

        /// <summary>
        /// gets/sets P&amp;L / BS Category
        /// </summary>
        public string report_type
        {
            get { return _report_type; }
            set { _report_type = value; }
        }

    }
}
