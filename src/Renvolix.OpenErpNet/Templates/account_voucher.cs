/*
 * Holds one account_voucher record as a plain property bag, where every property reads and writes
 * its own private field with no checks, conversion or side effects. Scalar id properties carry
 * related record ids as nullable ints. Each capitalised reference property is tagged with
 * OpenErpForeignKeyAttribute naming the id property it pairs with. The two halves of a pair are
 * separate fields, so assigning Partner leaves partner_id untouched, and the reverse. The
 * collection properties hold account_voucher_line, res_partner, mail_message and account_move_line
 * objects, and account_voucher_line points back here through its own Voucher property.
 */
using System;
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	/// <summary>
	/// A freshly constructed instance has id 0, every bool false, and every nullable value, string,
	/// collection and reference null, because no field has an initializer and there is no
	/// constructor.
	/// </summary>
	public class account_voucher
	{
		/// <summary>
		/// Unlike the other ids this one is a plain int, so it can never be null and an instance
		/// never assigned reads 0.
		/// </summary>
		private int _id;
		/// <summary>
		/// A null id means no related record is set, which is distinct from 0; for example,
		/// account_id may hold 0 or null and the two compare unequal.
		/// </summary>
		private Nullable<int> _accountId;
		private bool _active;
		/// <summary>
		/// Amounts are nullable doubles, so null means no value rather than 0.0, and sums are
		/// binary floating point: 0.1 + 0.2 does not compare equal to 0.3.
		/// </summary>
		private Nullable<double> _amount;
		private Nullable<int> _analyticId;
		private bool _audit;
		private string _comment;
		private Nullable<int> _companyId;
		private string _currencyHelpLabel;
		private Nullable<int> _currencyId;
		/// <summary>
		/// Nullable dates: null is kept apart from DateTime.MinValue.
		/// </summary>
		private Nullable<System.DateTime> _date;
		private Nullable<System.DateTime> _dateDue;
		private bool _isMultiCurrency;
		private Nullable<int> _journalId;
		/// <summary>
		/// These three collections share one element type but are independent fields, and nothing
		/// here keeps their contents consistent with one another.
		/// </summary>
		private ICollection<account_voucher_line> _lineCrIds;
		private ICollection<account_voucher_line> _lineDrIds;
		private ICollection<account_voucher_line> _lineIds;
		/// <summary>
		/// Collections are null until assigned, so enumerating one on a new instance throws
		/// NullReferenceException.
		/// </summary>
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
		/// <summary>
		/// State, type and the other string fields accept any value, including null and the empty
		/// string, with no check against a set of allowed values.
		/// </summary>
		private string _state;
		private Nullable<double> _taxAmount;
		private Nullable<int> _taxId;
		private string _type;
		private Nullable<int> _writeoffAccId;
		private Nullable<double> _writeoffAmount;
		/// <summary>
		/// Reference fields stay null even when the matching id is set: account_id can be 12 while
		/// _account is null.
		/// </summary>
		private account_account _account;
		private account_analytic_account _analytic;
		private res_company _company;
		private res_currency _currency;
		private account_journal _journal;
		private account_move _move;
		private res_partner _partner;
		/// <summary>
		/// There are two res_currency fields, with _currency paired to currency_id and this one to
		/// payment_rate_currency_id. Likewise _account and _writeoffAcc are both account_account.
		/// </summary>
		private res_currency _paymentRateCurrency;
		private account_period _period;
		private account_tax _tax;
		private account_account _writeoffAcc;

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

		public Nullable<int> analytic_id
		{
			get
			{
				return this._analyticId;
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
				return this._audit;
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
				return this._comment;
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
				return this._companyId;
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
				return this._currencyHelpLabel;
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
				return this._currencyId;
			}

			set
			{
				this._currencyId = value;
			}
		}

		/// <summary>
		/// Only date and date_due in this class carry OpenErpMapAttribute with
		/// OpenErpType.DateTime; the other nullable values have no such tag.
		/// </summary>
		[OpenErpMapAttribute(OpenErpType.DateTime)]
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

		public bool is_multi_currency
		{
			get
			{
				return this._isMultiCurrency;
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
				return this._journalId;
			}

			set
			{
				this._journalId = value;
			}
		}

		/// <summary>
		/// The getter returns the stored collection reference itself, so a caller adding to it
		/// changes the collection this object holds.
		/// </summary>
		public ICollection<account_voucher_line> line_cr_ids
		{
			get
			{
				return this._lineCrIds;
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
				return this._lineDrIds;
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
				return this._lineIds;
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
				return this._messageFollowerIds;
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
				return this._messageIds;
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
				return this._messageIsFollower;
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
				return this._messageSummary;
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
				return this._messageUnread;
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
				return this._moveId;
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
				return this._moveIds;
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
				return this._name;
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
				return this._narration;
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
				return this._number;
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
				return this._paid;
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
				return this._paidAmountInCompanyCurrency;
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
				return this._partnerId;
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
				return this._paymentOption;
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
				return this._paymentRate;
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
				return this._paymentRateCurrencyId;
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
				return this._payNow;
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
				return this._periodId;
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
				return this._preLine;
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
				return this._reference;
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
				return this._state;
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
				return this._taxAmount;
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
				return this._taxId;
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
				return this._type;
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
				return this._writeoffAccId;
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
				return this._writeoffAmount;
			}

			set
			{
				this._writeoffAmount = value;
			}
		}

		/// <summary>
		/// The attribute's string is the name of the id property in this class. The compiler does
		/// not check it, so renaming account_id would leave the string naming a property that no
		/// longer exists.
		/// </summary>
		[OpenErpForeignKeyAttribute("account_id")]
		public account_account Account
		{
			get
			{
				return this._account;
			}

			// Setting the object does not write account_id. Assigning an account whose id is 5
			// leaves account_id at whatever it held before.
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
				return this._analytic;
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

		[OpenErpForeignKeyAttribute("journal_id")]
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

		[OpenErpForeignKeyAttribute("move_id")]
		public account_move Move
		{
			get
			{
				return this._move;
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
				return this._partner;
			}

			set
			{
				this._partner = value;
			}
		}

		/// <summary>
		/// This pairs with payment_rate_currency_id, not currency_id, so Currency and
		/// PaymentRateCurrency can refer to different res_currency objects.
		/// </summary>
		[OpenErpForeignKeyAttribute("payment_rate_currency_id")]
		public res_currency PaymentRateCurrency
		{
			get
			{
				return this._paymentRateCurrency;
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
				return this._period;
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
				return this._tax;
			}

			set
			{
				this._tax = value;
			}
		}

		/// <summary>
		/// Same type as Account but a separate pair, keyed by writeoff_acc_id; setting one never
		/// changes the other.
		/// </summary>
		[OpenErpForeignKeyAttribute("writeoff_acc_id")]
		public account_account WriteoffAcc
		{
			get
			{
				return this._writeoffAcc;
			}

			set
			{
				this._writeoffAcc = value;
			}
		}
	}
}
