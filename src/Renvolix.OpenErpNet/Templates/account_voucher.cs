using System;
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class account_voucher
	{
		private int _id;
		private Nullable<int> _accountId;
		private bool _active;
		private Nullable<double> _amount;
		private Nullable<int> _analyticId;
		private bool _audit;
		private string _comment;
		private Nullable<int> _companyId;
		private string _currencyHelpLabel;
		private Nullable<int> _currencyId;
		private Nullable<System.DateTime> _date;
		private Nullable<System.DateTime> _dateDue;
		private bool _isMultiCurrency;
		private Nullable<int> _journalId;
		private ICollection<account_voucher_line> _lineCrIds;
		private ICollection<account_voucher_line> _lineDrIds;
		private ICollection<account_voucher_line> _lineIds;
		private ICollection<res_partner> _messageFollowerIds;
		private ICollection<mail_message> _messageIds;
		private bool _messageIsFollower;
		private string _messageSummary;
		private bool _messageUnread;
		private Nullable<int> _moveId;
		private ICollection<account_move_line> _moveIds;
		private string _name;
		private string _narration;
		private string _number;
		private bool _paid;
		private Nullable<double> _paidAmountInCompanyCurrency;
		private Nullable<int> _partnerId;
		private string _paymentOption;
		private Nullable<double> _paymentRate;
		private Nullable<int> _paymentRateCurrencyId;
		private string _payNow;
		private Nullable<int> _periodId;
		private bool _preLine;
		private string _reference;
		private string _state;
		private Nullable<double> _taxAmount;
		private Nullable<int> _taxId;
		private string _type;
		private Nullable<int> _writeoffAccId;
		private Nullable<double> _writeoffAmount;
		private account_account _account;
		private account_analytic_account _analytic;
		private res_company _company;
		private res_currency _currency;
		private account_journal _journal;
		private account_move _move;
		private res_partner _partner;
		private res_currency _paymentRateCurrency;
		private account_period _period;
		private account_tax _tax;
		private account_account _writeoffAcc;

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

		public bool active
		{
			get
			{
				bool result__ = this._active;
				return result__;
			}

			set
			{
				this._active = value;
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

		public Nullable<int> analytic_id
		{
			get
			{
				Nullable<int> result__ = this._analyticId;
				return result__;
			}

			set
			{
				this._analyticId = value;
			}
		}

		public bool audit
		{
			get
			{
				bool result__ = this._audit;
				return result__;
			}

			set
			{
				this._audit = value;
			}
		}

		public string comment
		{
			get
			{
				string result__ = this._comment;
				return result__;
			}

			set
			{
				this._comment = value;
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

		public string currency_help_label
		{
			get
			{
				string result__ = this._currencyHelpLabel;
				return result__;
			}

			set
			{
				this._currencyHelpLabel = value;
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
		public Nullable<System.DateTime> date
		{
			get
			{
				Nullable<System.DateTime> result__ = this._date;
				return result__;
			}

			set
			{
				this._date = value;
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

		public bool is_multi_currency
		{
			get
			{
				bool result__ = this._isMultiCurrency;
				return result__;
			}

			set
			{
				this._isMultiCurrency = value;
			}
		}

		public Nullable<int> journal_id
		{
			get
			{
				Nullable<int> result__ = this._journalId;
				return result__;
			}

			set
			{
				this._journalId = value;
			}
		}

		public ICollection<account_voucher_line> line_cr_ids
		{
			get
			{
				ICollection<account_voucher_line> result__ = this._lineCrIds;
				return result__;
			}

			set
			{
				this._lineCrIds = value;
			}
		}

		public ICollection<account_voucher_line> line_dr_ids
		{
			get
			{
				ICollection<account_voucher_line> result__ = this._lineDrIds;
				return result__;
			}

			set
			{
				this._lineDrIds = value;
			}
		}

		public ICollection<account_voucher_line> line_ids
		{
			get
			{
				ICollection<account_voucher_line> result__ = this._lineIds;
				return result__;
			}

			set
			{
				this._lineIds = value;
			}
		}

		public ICollection<res_partner> message_follower_ids
		{
			get
			{
				ICollection<res_partner> result__ = this._messageFollowerIds;
				return result__;
			}

			set
			{
				this._messageFollowerIds = value;
			}
		}

		public ICollection<mail_message> message_ids
		{
			get
			{
				ICollection<mail_message> result__ = this._messageIds;
				return result__;
			}

			set
			{
				this._messageIds = value;
			}
		}

		public bool message_is_follower
		{
			get
			{
				bool result__ = this._messageIsFollower;
				return result__;
			}

			set
			{
				this._messageIsFollower = value;
			}
		}

		public string message_summary
		{
			get
			{
				string result__ = this._messageSummary;
				return result__;
			}

			set
			{
				this._messageSummary = value;
			}
		}

		public bool message_unread
		{
			get
			{
				bool result__ = this._messageUnread;
				return result__;
			}

			set
			{
				this._messageUnread = value;
			}
		}

		public Nullable<int> move_id
		{
			get
			{
				Nullable<int> result__ = this._moveId;
				return result__;
			}

			set
			{
				this._moveId = value;
			}
		}

		public ICollection<account_move_line> move_ids
		{
			get
			{
				ICollection<account_move_line> result__ = this._moveIds;
				return result__;
			}

			set
			{
				this._moveIds = value;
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

		public string narration
		{
			get
			{
				string result__ = this._narration;
				return result__;
			}

			set
			{
				this._narration = value;
			}
		}

		public string number
		{
			get
			{
				string result__ = this._number;
				return result__;
			}

			set
			{
				this._number = value;
			}
		}

		public bool paid
		{
			get
			{
				bool result__ = this._paid;
				return result__;
			}

			set
			{
				this._paid = value;
			}
		}

		public Nullable<double> paid_amount_in_company_currency
		{
			get
			{
				Nullable<double> result__ = this._paidAmountInCompanyCurrency;
				return result__;
			}

			set
			{
				this._paidAmountInCompanyCurrency = value;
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

		public string payment_option
		{
			get
			{
				string result__ = this._paymentOption;
				return result__;
			}

			set
			{
				this._paymentOption = value;
			}
		}

		public Nullable<double> payment_rate
		{
			get
			{
				Nullable<double> result__ = this._paymentRate;
				return result__;
			}

			set
			{
				this._paymentRate = value;
			}
		}

		public Nullable<int> payment_rate_currency_id
		{
			get
			{
				Nullable<int> result__ = this._paymentRateCurrencyId;
				return result__;
			}

			set
			{
				this._paymentRateCurrencyId = value;
			}
		}

		public string pay_now
		{
			get
			{
				string result__ = this._payNow;
				return result__;
			}

			set
			{
				this._payNow = value;
			}
		}

		public Nullable<int> period_id
		{
			get
			{
				Nullable<int> result__ = this._periodId;
				return result__;
			}

			set
			{
				this._periodId = value;
			}
		}

		public bool pre_line
		{
			get
			{
				bool result__ = this._preLine;
				return result__;
			}

			set
			{
				this._preLine = value;
			}
		}

		public string reference
		{
			get
			{
				string result__ = this._reference;
				return result__;
			}

			set
			{
				this._reference = value;
			}
		}

		public string state
		{
			get
			{
				string result__ = this._state;
				return result__;
			}

			set
			{
				this._state = value;
			}
		}

		public Nullable<double> tax_amount
		{
			get
			{
				Nullable<double> result__ = this._taxAmount;
				return result__;
			}

			set
			{
				this._taxAmount = value;
			}
		}

		public Nullable<int> tax_id
		{
			get
			{
				Nullable<int> result__ = this._taxId;
				return result__;
			}

			set
			{
				this._taxId = value;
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

		public Nullable<int> writeoff_acc_id
		{
			get
			{
				Nullable<int> result__ = this._writeoffAccId;
				return result__;
			}

			set
			{
				this._writeoffAccId = value;
			}
		}

		public Nullable<double> writeoff_amount
		{
			get
			{
				Nullable<double> result__ = this._writeoffAmount;
				return result__;
			}

			set
			{
				this._writeoffAmount = value;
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

		[OpenErpForeignKeyAttribute("analytic_id")]
		public account_analytic_account Analytic
		{
			get
			{
				account_analytic_account result__ = this._analytic;
				return result__;
			}

			set
			{
				this._analytic = value;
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

		[OpenErpForeignKeyAttribute("journal_id")]
		public account_journal Journal
		{
			get
			{
				account_journal result__ = this._journal;
				return result__;
			}

			set
			{
				this._journal = value;
			}
		}

		[OpenErpForeignKeyAttribute("move_id")]
		public account_move Move
		{
			get
			{
				account_move result__ = this._move;
				return result__;
			}

			set
			{
				this._move = value;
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

		[OpenErpForeignKeyAttribute("payment_rate_currency_id")]
		public res_currency PaymentRateCurrency
		{
			get
			{
				res_currency result__ = this._paymentRateCurrency;
				return result__;
			}

			set
			{
				this._paymentRateCurrency = value;
			}
		}

		[OpenErpForeignKeyAttribute("period_id")]
		public account_period Period
		{
			get
			{
				account_period result__ = this._period;
				return result__;
			}

			set
			{
				this._period = value;
			}
		}

		[OpenErpForeignKeyAttribute("tax_id")]
		public account_tax Tax
		{
			get
			{
				account_tax result__ = this._tax;
				return result__;
			}

			set
			{
				this._tax = value;
			}
		}

		[OpenErpForeignKeyAttribute("writeoff_acc_id")]
		public account_account WriteoffAcc
		{
			get
			{
				account_account result__ = this._writeoffAcc;
				return result__;
			}

			set
			{
				this._writeoffAcc = value;
			}
		}
	}
}
