/*
 * Holds one account_voucher_line record in the same plain-field style as account_voucher, with
 * getters and setters that only store and return values. Nullable ids sit beside
 * OpenErpForeignKeyAttribute-tagged reference properties, and each pair is kept in two unlinked
 * fields. Its Voucher reference and voucher_id point to the owning account_voucher, whose line
 * collections hold objects of this type, so the two classes can form a cycle.
 */
using System;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	/// <summary>
	/// New instances start with id 0, reconcile false, and every other field null.
	/// </summary>
	public class account_voucher_line
	{
		private int _id;
		private Nullable<int> _accountAnalyticId;
		private Nullable<int> _accountId;
		/// <summary>
		/// Three nullable double amounts are stored independently. amount_unreconciled is never
		/// derived here from amount or amount_original, and null stays distinct from 0.0.
		/// </summary>
		private Nullable<double> _amount;
		private Nullable<double> _amountOriginal;
		private Nullable<double> _amountUnreconciled;
		private Nullable<int> _companyId;
		private Nullable<int> _currencyId;
		/// <summary>
		/// Both dates carry the DateTime mapping attribute, matching the date fields of
		/// account_voucher.
		/// </summary>
		private Nullable<System.DateTime> _dateDue;
		private Nullable<System.DateTime> _dateOriginal;
		private Nullable<int> _moveLineId;
		private string _name;
		private Nullable<int> _partnerId;
		private bool _reconcile;
		private string _type;
		private Nullable<double> _untaxAmount;
		/// <summary>
		/// The id of the owning voucher, kept separately from _voucher, so the two can disagree if
		/// only one is set.
		/// </summary>
		private Nullable<int> _voucherId;
		private account_analytic_account _accountAnalytic;
		private account_account _account;
		private res_company _company;
		private res_currency _currency;
		private account_move_line _moveLine;
		private res_partner _partner;
		/// <summary>
		/// The back-reference to an account_voucher. If that voucher also lists this line in a
		/// collection, walking the graph recursively without tracking visited objects never ends.
		/// </summary>
		private account_voucher _voucher;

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

		public Nullable<int> account_analytic_id
		{
			get
			{
				return this._accountAnalyticId;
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
				return this._accountId;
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
				return this._amount;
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
				return this._amountOriginal;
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
				return this._amountUnreconciled;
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
				return this._companyId;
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
				return this._currencyId;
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
				return this._dateDue;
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
				return this._dateOriginal;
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
				return this._moveLineId;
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
				return this._name;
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
				return this._partnerId;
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
				return this._reconcile;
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
				return this._type;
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
				return this._untaxAmount;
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
				return this._voucherId;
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
				return this._accountAnalytic;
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
				return this._account;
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
				return this._company;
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
				return this._currency;
			}

			set
			{
				this._currency = value;
			}
		}

		/// <summary>
		/// Pairs with move_line_id. MoveLine holds an account_move_line, the same element type as
		/// account_voucher.move_ids.
		/// </summary>
		[OpenErpForeignKeyAttribute("move_line_id")]
		public account_move_line MoveLine
		{
			get
			{
				return this._moveLine;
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
				return this._partner;
			}

			set
			{
				this._partner = value;
			}
		}

		/// <summary>
		/// The string names voucher_id in this class and is not compiler-checked against it.
		/// </summary>
		[OpenErpForeignKeyAttribute("voucher_id")]
		public account_voucher Voucher
		{
			get
			{
				return this._voucher;
			}

			// Storing a voucher here does not add this line to any of that voucher's collections,
			// and does not update voucher_id.
			set
			{
				this._voucher = value;
			}
		}
	}
}
