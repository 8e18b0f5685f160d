/*
 * Holds one tax line of an invoice as a plain object whose properties only read and write their
 * private backing fields, with no checks or side effects. Related records are kept both as
 * nullable int ids and as object properties tagged with OpenErpForeignKey, which names the
 * matching id property. The two are not synchronized, so callers set both.
 */
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates {
	public class account_invoice_tax {
		
		// field declarations
		private int _id;
		private int? _account_analytic_id;
		private int? _account_id;
		/// <summary>
		/// _amount, _base, _base_amount and _tax_amount are separate stored values; no property
		/// computes one from another or applies _factor_base or _factor_tax.
		/// </summary>
		private double? _amount;
		private double? _base;
		private double? _base_amount;
		private int? _base_code_id;
		private int? _company_id;
		private double? _factor_base;
		private double? _factor_tax;
		private int? _invoice_id;
		/// <summary>
		/// _manual is a plain bool, so unlike the nullable fields it cannot express a missing
		/// value, and a new instance reads false; _id likewise reads 0.
		/// </summary>
		private bool _manual;
		private string _name;
		private int? _sequence;
		private double? _tax_amount;
		private int? _tax_code_id;
		private account_analytic_account _accountAnalytic;
		private account_account _account;
		/// <summary>
		/// _baseCode and _taxCode share the type account_tax_code but link through different ids,
		/// base_code_id and tax_code_id.
		/// </summary>
		private account_tax_code _baseCode;
		private res_company _company;
		private account_invoice _invoice;
		private account_tax_code _taxCode;
		
		// properties
		public int id {
            get { return _id; }
            set { _id = value;}
        }
		public int? account_analytic_id {
            get { return _account_analytic_id; }
            set { _account_analytic_id = value;}
        }
		public int? account_id {
            get { return _account_id; }
            set { _account_id = value;}
        }
		public double? amount {
            get { return _amount; }
            set { _amount = value;}
        }
		/// <summary>
		/// This property is named Base while its siblings are lower-case, and the lower-case form
		/// is a reserved C# keyword; code that looks up properties by exact name sees Base, not
		/// base.
		/// </summary>
		public double? Base {
            get { return _base; }
            set { _base = value;}
        }
		public double? base_amount {
            get { return _base_amount; }
            set { _base_amount = value;}
        }
		public int? base_code_id {
            get { return _base_code_id; }
            set { _base_code_id = value;}
        }
		public int? company_id {
            get { return _company_id; }
            set { _company_id = value;}
        }
		public double? factor_base {
            get { return _factor_base; }
            set { _factor_base = value;}
        }
		public double? factor_tax {
            get { return _factor_tax; }
            set { _factor_tax = value;}
        }
		public int? invoice_id {
            get { return _invoice_id; }
            set { _invoice_id = value;}
        }
		public bool manual {
            get { return _manual; }
            set { _manual = value;}
        }
		public string name {
            get { return _name; }
            set { _name = value;}
        }
		public int? sequence {
            get { return _sequence; }
            set { _sequence = value;}
        }
		public double? tax_amount {
            get { return _tax_amount; }
            set { _tax_amount = value;}
        }
		public int? tax_code_id {
            get { return _tax_code_id; }
            set { _tax_code_id = value;}
        }
		[OpenErpForeignKey("account_analytic_id")]
		public account_analytic_account AccountAnalytic {
            get { return _accountAnalytic; }
            set { _accountAnalytic = value;}
        }
		[OpenErpForeignKey("account_id")]
		public account_account Account {
            get { return _account; }
            set { _account = value;}
        }
		[OpenErpForeignKey("base_code_id")]
		public account_tax_code BaseCode {
            get { return _baseCode; }
            set { _baseCode = value;}
        }
		[OpenErpForeignKey("company_id")]
		public res_company Company {
            get { return _company; }
            set { _company = value;}
        }
		/// <summary>
		/// Invoice refers through invoice_id to an account_invoice record, and this class keeps no
		/// reverse link to the other tax lines of that invoice.
		/// </summary>
		[OpenErpForeignKey("invoice_id")]
		public account_invoice Invoice {
            get { return _invoice; }
            set { _invoice = value;}
        }
		[OpenErpForeignKey("tax_code_id")]
		public account_tax_code TaxCode {
            get { return _taxCode; }
            set { _taxCode = value;}
        }
		
	}
}
