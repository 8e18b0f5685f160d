using System;


namespace Renvolix.OpenErpNet.Templates
{
	
	public class account_entries_report
	{
		// Private fields
		
		private int _id;
		private System.Nullable<int> _accountId;
		private System.Nullable<Double> _amountCurrency;
		private System.Nullable<int> _analyticAccountId;
		private System.Nullable<Double> _balance;
		private System.Nullable<int> _companyId;
		private System.Nullable<Double> _credit;
		private System.Nullable<int> _currencyId;
		private System.Nullable<DateTime> _date;
		private System.Nullable<DateTime> _dateCreated;
		private System.Nullable<DateTime> _dateMaturity;
		private String _day;
		private System.Nullable<Double> _debit;
		private System.Nullable<int> _fiscalyearId;
		private System.Nullable<int> _journalId;
		private String _month;
		private String _moveLineState;
		private String _moveState;
		private System.Nullable<int> _nbr;
		private System.Nullable<int> _partnerId;
		private System.Nullable<int> _periodId;
		private System.Nullable<int> _productId;
		private System.Nullable<int> _productUomId;
		private System.Nullable<Double> _quantity;
		private System.Nullable<int> _reconcileId;
		private String _ref;
		private String _type;
		private System.Nullable<int> _userTypeId;
		private String _year;
		
		// Columns
		
		public int id
		{
			get
			{
				int value = this._id;
				return value;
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
				System.Nullable<int> value = this._accountId;
				return value;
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
				System.Nullable<Double> value = this._amountCurrency;
				return value;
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
				System.Nullable<int> value = this._analyticAccountId;
				return value;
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
				System.Nullable<Double> value = this._balance;
				return value;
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
				System.Nullable<int> value = this._companyId;
				return value;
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
				System.Nullable<Double> value = this._credit;
				return value;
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
				System.Nullable<int> value = this._currencyId;
				return value;
			}
			set
			{
				this._currencyId = value;
			}
		}
		
		[OpenErpMap(OpenErpType.Date)]
		public System.Nullable<DateTime> date
		{
			get
			{
				System.Nullable<DateTime> value = this._date;
				return value;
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
				System.Nullable<DateTime> value = this._dateCreated;
				return value;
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
				System.Nullable<DateTime> value = this._dateMaturity;
				return value;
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
				String value = this._day;
				return value;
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
				System.Nullable<Double> value = this._debit;
				return value;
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
				System.Nullable<int> value = this._fiscalyearId;
				return value;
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
				System.Nullable<int> value = this._journalId;
				return value;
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
				String value = this._month;
				return value;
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
				String value = this._moveLineState;
				return value;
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
				String value = this._moveState;
				return value;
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
				System.Nullable<int> value = this._nbr;
				return value;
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
				System.Nullable<int> value = this._partnerId;
				return value;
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
				System.Nullable<int> value = this._periodId;
				return value;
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
				System.Nullable<int> value = this._productId;
				return value;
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
				System.Nullable<int> value = this._productUomId;
				return value;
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
				System.Nullable<Double> value = this._quantity;
				return value;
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
				System.Nullable<int> value = this._reconcileId;
				return value;
			}
			set
			{
				this._reconcileId = value;
			}
		}
		
		public String Ref
		{
			get
			{
				String value = this._ref;
				return value;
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
				String value = this._type;
				return value;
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
				System.Nullable<int> value = this._userTypeId;
				return value;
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
				String value = this._year;
				return value;
			}
			set
			{
				this._year = value;
			}
		}
		
		// Relationships/foreign keys
		
		private account_account _account;
		[OpenErpForeignKey("account_id")]
		public account_account Account
		{
			get
			{
				account_account value = this._account;
				return value;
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
				account_analytic_account value = this._analyticAccount;
				return value;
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
				res_company value = this._company;
				return value;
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
				res_currency value = this._currency;
				return value;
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
				account_fiscalyear value = this._fiscalyear;
				return value;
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
				account_journal value = this._journal;
				return value;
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
				res_partner value = this._partner;
				return value;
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
				account_period value = this._period;
				return value;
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
				product_product value = this._product;
				return value;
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
				product_uom value = this._productUom;
				return value;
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
				account_move_reconcile value = this._reconcile;
				return value;
			}
			set
			{
				this._reconcile = value;
			}
		}
		
		private account_account_type _userType;
		[OpenErpForeignKey("user_type")]
		public account_account_type UserType
		{
			get
			{
				account_account_type value = this._userType;
				return value;
			}
			set
			{
				this._userType = value;
			}
		}
		
		public account_entries_report()
		{
		}
	}
}
