using System;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class account_voucher_line
	{
		private int _id;
		private Nullable<int> _accountAnalyticId;
		private Nullable<int> _accountId;
		private Nullable<double> _amount;
		private Nullable<double> _amountOriginal;
		private Nullable<double> _amountUnreconciled;
		private Nullable<int> _companyId;
		private Nullable<int> _currencyId;
		private Nullable<System.DateTime> _dateDue;
		private Nullable<System.DateTime> _dateOriginal;
		private Nullable<int> _moveLineId;
		private string _name;
		private Nullable<int> _partnerId;
		private bool _reconcile;
		private string _type;
		private Nullable<double> _untaxAmount;
		private Nullable<int> _voucherId;
		private account_analytic_account _accountAnalytic;
		private account_account _account;
		private res_company _company;
		private res_currency _currency;
		private account_move_line _moveLine;
		private res_partner _partner;
		private account_voucher _voucher;

		public int id
		{
			get
			{
				int result__ = this._id;
				return result__;
			}

			set
			{
				this._id = value;
			}
		}

		public Nullable<int> account_analytic_id
		{
			get
			{
				Nullable<int> result__ = this._accountAnalyticId;
				return result__;
			}

			set
			{
				this._accountAnalyticId = value;
			}
		}

		public Nullable<int> account_id
		{
			get
			{
				Nullable<int> result__ = this._accountId;
				return result__;
			}

			set
			{
				this._accountId = value;
			}
		}

		public Nullable<double> amount
		{
			get
			{
				Nullable<double> result__ = this._amount;
				return result__;
			}

			set
			{
				this._amount = value;
			}
		}

		public Nullable<double> amount_original
		{
			get
			{
				Nullable<double> result__ = this._amountOriginal;
				return result__;
			}

			set
			{
				this._amountOriginal = value;
			}
		}

		public Nullable<double> amount_unreconciled
		{
			get
			{
				Nullable<double> result__ = this._amountUnreconciled;
				return result__;
			}

			set
			{
				this._amountUnreconciled = value;
			}
		}

		public Nullable<int> company_id
		{
			get
			{
				Nullable<int> result__ = this._companyId;
				return result__;
			}

			set
			{
				this._companyId = value;
			}
		}

		public Nullable<int> currency_id
		{
			get
			{
				Nullable<int> result__ = this._currencyId;
				return result__;
			}

			set
			{
				this._currencyId = value;
			}
		}

		[OpenErpMapAttribute(OpenErpType.DateTime)]
		public Nullable<System.DateTime> date_due
		{
			get
			{
				Nullable<System.DateTime> result__ = this._dateDue;
				return result__;
			}

			set
			{
				this._dateDue = value;
			}
		}

		[OpenErpMapAttribute(OpenErpType.DateTime)]
		public Nullable<System.DateTime> date_original
		{
			get
			{
				Nullable<System.DateTime> result__ = this._dateOriginal;
				return result__;
			}

			set
			{
				this._dateOriginal = value;
			}
		}

		public Nullable<int> move_line_id
		{
			get
			{
				Nullable<int> result__ = this._moveLineId;
				return result__;
			}

			set
			{
				this._moveLineId = value;
			}
		}

		public string name
		{
			get
			{
				string result__ = this._name;
				return result__;
			}

			set
			{
				this._name = value;
			}
		}

		public Nullable<int> partner_id
		{
			get
			{
				Nullable<int> result__ = this._partnerId;
				return result__;
			}

			set
			{
				this._partnerId = value;
			}
		}

		public bool reconcile
		{
			get
			{
				bool result__ = this._reconcile;
				return result__;
			}

			set
			{
				this._reconcile = value;
			}
		}

		public string type
		{
			get
			{
				string result__ = this._type;
				return result__;
			}

			set
			{
				this._type = value;
			}
		}

		public Nullable<double> untax_amount
		{
			get
			{
				Nullable<double> result__ = this._untaxAmount;
				return result__;
			}

			set
			{
				this._untaxAmount = value;
			}
		}

		public Nullable<int> voucher_id
		{
			get
			{
				Nullable<int> result__ = this._voucherId;
				return result__;
			}

			set
			{
				this._voucherId = value;
			}
		}

		[OpenErpForeignKeyAttribute("account_analytic_id")]
		public account_analytic_account AccountAnalytic
		{
			get
			{
				account_analytic_account result__ = this._accountAnalytic;
				return result__;
			}

			set
			{
				this._accountAnalytic = value;
			}
		}

		[OpenErpForeignKeyAttribute("account_id")]
		public account_account Account
		{
			get
			{
				account_account result__ = this._account;
				return result__;
			}

			set
			{
				this._account = value;
			}
		}

		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company
		{
			get
			{
				res_company result__ = this._company;
				return result__;
			}

			set
			{
				this._company = value;
			}
		}

		[OpenErpForeignKeyAttribute("currency_id")]
		public res_currency Currency
		{
			get
			{
				res_currency result__ = this._currency;
				return result__;
			}

			set
			{
				this._currency = value;
			}
		}

		[OpenErpForeignKeyAttribute("move_line_id")]
		public account_move_line MoveLine
		{
			get
			{
				account_move_line result__ = this._moveLine;
				return result__;
			}

			set
			{
				this._moveLine = value;
			}
		}

		[OpenErpForeignKeyAttribute("partner_id")]
		public res_partner Partner
		{
			get
			{
				res_partner result__ = this._partner;
				return result__;
			}

			set
			{
				this._partner = value;
			}
		}

		[OpenErpForeignKeyAttribute("voucher_id")]
		public account_voucher Voucher
		{
			get
			{
				account_voucher result__ = this._voucher;
				return result__;
			}

			set
			{
				this._voucher = value;
			}
		}
	}
}
