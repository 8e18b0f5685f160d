/*
 * Models one row of an accounting entries report as a plain data holder whose properties only read
 * or write their backing fields. Amounts are nullable doubles, references are nullable integer
 * ids, three dates are nullable DateTime values tagged with OpenErpMap(OpenErpType.Date), and day,
 * month and year are strings. Each id has an object property marked OpenErpForeignKey with the id
 * property's name. No code here computes, checks or syncs any value, so callers fill and read each
 * member on their own.
 */
using System;


namespace Renvolix.OpenErpNet.Templates
{
	
	/// <summary>
	/// No constructor logic or checks, so a row with every field null apart from id at 0 is a valid
	/// instance.
	/// </summary>
	public class account_entries_report
	{
		// Private fields
		
		private int _id;
		/// <summary>
		/// Nullable ids tell an absent reference apart from 0. The object properties further down
		/// are not derived from these ids.
		/// </summary>
		private System.Nullable<int> _accountId;
		private System.Nullable<Double> _amountCurrency;
		private System.Nullable<int> _analyticAccountId;
		/// <summary>
		/// Stored on its own; no code here derives it from _debit and _credit. Setting debit 100
		/// and credit 40 leaves balance null until it is assigned directly.
		/// </summary>
		private System.Nullable<Double> _balance;
		private System.Nullable<int> _companyId;
		private System.Nullable<Double> _credit;
		private System.Nullable<int> _currencyId;
		/// <summary>
		/// Nullable so that a missing date stays null rather than becoming DateTime.MinValue.
		/// </summary>
		private System.Nullable<DateTime> _date;
		private System.Nullable<DateTime> _dateCreated;
		private System.Nullable<DateTime> _dateMaturity;
		/// <summary>
		/// Held as text, like _month and _year, so no numeric range or date check is applied to
		/// them.
		/// </summary>
		private String _day;
		private System.Nullable<Double> _debit;
		private System.Nullable<int> _fiscalyearId;
		private System.Nullable<int> _journalId;
		private String _month;
		private String _moveLineState;
		private String _moveState;
		/// <summary>
		/// A nullable count; it stays null, not 0, until a value is assigned.
		/// </summary>
		private System.Nullable<int> _nbr;
		private System.Nullable<int> _partnerId;
		private System.Nullable<int> _periodId;
		private System.Nullable<int> _productId;
		private System.Nullable<int> _productUomId;
		private System.Nullable<Double> _quantity;
		private System.Nullable<int> _reconcileId;
		/// <summary>
		/// Backs the Ref property, whose capital letter differs from the lowercase column names
		/// around it; ref is a reserved C# keyword, so the lowercase spelling would need the @
		/// prefix.
		/// </summary>
		private String _ref;
		private String _type;
		/// <summary>
		/// Backs user_type, without the Id suffix. The foreign key attribute on UserType names
		/// user_type.
		/// </summary>
		private System.Nullable<int> _userTypeId;
		private String _year;
		
		// Columns
		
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
		
		public System.Nullable<int> account_id
		{
			get
			{
				return this._accountId;
			}
			set
			{
				this._accountId = value;
			}
		}
		
		public System.Nullable<Double> amount_currency
		{
			get
			{
				return this._amountCurrency;
			}
			set
			{
				this._amountCurrency = value;
			}
		}
		
		public System.Nullable<int> analytic_account_id
		{
			get
			{
				return this._analyticAccountId;
			}
			set
			{
				this._analyticAccountId = value;
			}
		}
		
		public System.Nullable<Double> balance
		{
			get
			{
				return this._balance;
			}
			set
			{
				this._balance = value;
			}
		}
		
		public System.Nullable<int> company_id
		{
			get
			{
				return this._companyId;
			}
			set
			{
				this._companyId = value;
			}
		}
		
		public System.Nullable<Double> credit
		{
			get
			{
				return this._credit;
			}
			set
			{
				this._credit = value;
			}
		}
		
		public System.Nullable<int> currency_id
		{
			get
			{
				return this._currencyId;
			}
			set
			{
				this._currencyId = value;
			}
		}
		
		/// <summary>
		/// Only date, date_created and date_maturity carry this attribute; every other column here
		/// has no map attribute.
		/// </summary>
		[OpenErpMap(OpenErpType.Date)]
		public System.Nullable<DateTime> date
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
		
		[OpenErpMap(OpenErpType.Date)]
		public System.Nullable<DateTime> date_created
		{
			get
			{
				return this._dateCreated;
			}
			set
			{
				this._dateCreated = value;
			}
		}
		
		[OpenErpMap(OpenErpType.Date)]
		public System.Nullable<DateTime> date_maturity
		{
			get
			{
				return this._dateMaturity;
			}
			set
			{
				this._dateMaturity = value;
			}
		}
		
		public String day
		{
			get
			{
				return this._day;
			}
			set
			{
				this._day = value;
			}
		}
		
		public System.Nullable<Double> debit
		{
			get
			{
				return this._debit;
			}
			set
			{
				this._debit = value;
			}
		}
		
		public System.Nullable<int> fiscalyear_id
		{
			get
			{
				return this._fiscalyearId;
			}
			set
			{
				this._fiscalyearId = value;
			}
		}
		
		public System.Nullable<int> journal_id
		{
			get
			{
				return this._journalId;
			}
			set
			{
				this._journalId = value;
			}
		}
		
		public String month
		{
			get
			{
				return this._month;
			}
			set
			{
				this._month = value;
			}
		}
		
		public String move_line_state
		{
			get
			{
				return this._moveLineState;
			}
			set
			{
				this._moveLineState = value;
			}
		}
		
		public String move_state
		{
			get
			{
				return this._moveState;
			}
			set
			{
				this._moveState = value;
			}
		}
		
		public System.Nullable<int> nbr
		{
			get
			{
				return this._nbr;
			}
			set
			{
				this._nbr = value;
			}
		}
		
		public System.Nullable<int> partner_id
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
		
		public System.Nullable<int> period_id
		{
			get
			{
				return this._periodId;
			}
			set
			{
				this._periodId = value;
			}
		}
		
		public System.Nullable<int> product_id
		{
			get
			{
				return this._productId;
			}
			set
			{
				this._productId = value;
			}
		}
		
		public System.Nullable<int> product_uom_id
		{
			get
			{
				return this._productUomId;
			}
			set
			{
				this._productUomId = value;
			}
		}
		
		public System.Nullable<Double> quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
				this._quantity = value;
			}
		}
		
		public System.Nullable<int> reconcile_id
		{
			get
			{
				return this._reconcileId;
			}
			set
			{
				this._reconcileId = value;
			}
		}
		
		/// <summary>
		/// Assignment stores the string as given, including null or empty, with no trimming or
		/// length check.
		/// </summary>
		public String Ref
		{
			get
			{
				return this._ref;
			}
			set
			{
				this._ref = value;
			}
		}
		
		public String type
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
		
		public System.Nullable<int> user_type
		{
			get
			{
				return this._userTypeId;
			}
			set
			{
				this._userTypeId = value;
			}
		}
		
		public String year
		{
			get
			{
				return this._year;
			}
			set
			{
				this._year = value;
			}
		}
		
		// Relationships/foreign keys
		
		private account_account _account;
		/// <summary>
		/// The attribute string matches the account_id property name. Setting Account leaves
		/// account_id unchanged, and the reverse holds too, so both can disagree.
		/// </summary>
		[OpenErpForeignKey("account_id")]
		public account_account Account
		{
			get
			{
				return this._account;
			}
			set
			{
				this._account = value;
			}
		}
		
		private account_analytic_account _analyticAccount;
		[OpenErpForeignKey("analytic_account_id")]
		public account_analytic_account AnalyticAccount
		{
			get
			{
				return this._analyticAccount;
			}
			set
			{
				this._analyticAccount = value;
			}
		}
		
		private res_company _company;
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
		
		private res_currency _currency;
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
		
		private account_fiscalyear _fiscalyear;
		[OpenErpForeignKey("fiscalyear_id")]
		public account_fiscalyear Fiscalyear
		{
			get
			{
				return this._fiscalyear;
			}
			set
			{
				this._fiscalyear = value;
			}
		}
		
		private account_journal _journal;
		[OpenErpForeignKey("journal_id")]
		public account_journal Journal
		{
			get
			{
				return this._journal;
			}
			set
			{
				this._journal = value;
			}
		}
		
		private res_partner _partner;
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
		
		private account_period _period;
		[OpenErpForeignKey("period_id")]
		public account_period Period
		{
			get
			{
				return this._period;
			}
			set
			{
				this._period = value;
			}
		}
		
		private product_product _product;
		[OpenErpForeignKey("product_id")]
		public product_product Product
		{
			get
			{
				return this._product;
			}
			set
			{
				this._product = value;
			}
		}
		
		private product_uom _productUom;
		[OpenErpForeignKey("product_uom_id")]
		public product_uom ProductUom
		{
			get
			{
				return this._productUom;
			}
			set
			{
				this._productUom = value;
			}
		}
		
		private account_move_reconcile _reconcile;
		[OpenErpForeignKey("reconcile_id")]
		public account_move_reconcile Reconcile
		{
			get
			{
				return this._reconcile;
			}
			set
			{
				this._reconcile = value;
			}
		}
		
		private account_account_type _userType;
		/// <summary>
		/// The argument is user_type, the property name, not the _userTypeId field name. A rename
		/// must keep the property and this string equal.
		/// </summary>
		[OpenErpForeignKey("user_type")]
		public account_account_type UserType
		{
			get
			{
				return this._userType;
			}
			set
			{
				this._userType = value;
			}
		}
		
		/// <summary>
		/// Sets nothing, so all nullable values and objects start null, strings start null and id
		/// starts at 0.
		/// </summary>
		public account_entries_report()
		{
		}
	}
}
