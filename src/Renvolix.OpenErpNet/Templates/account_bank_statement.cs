/*
 * Holds one bank statement record as plain data, with a private backing field behind each public
 * property and no logic of its own. Scalar properties hold values and ids. Each navigation
 * property (Account, Company, Currency, Journal, Period, User) is tagged with OpenErpForeignKey
 * naming the id property it pairs with. The collections link to statement lines, cashbox lines,
 * move lines, partners and messages. The class never sets one member from another, so an id and
 * its navigation object can disagree. Whoever fills the object has to keep them consistent.
 */
using System;
using System.Collections.Generic;

using Renvolix.OpenErpNet;
namespace Renvolix.OpenErpNet.Templates
{
	/// <summary>
	/// Nothing here validates or computes anything. Any setter accepts any value, including null
	/// for the reference-typed members.
	/// </summary>
	public class account_bank_statement
	{
		
		/// <summary>
		/// A new instance reads 0 here until a value is assigned. A stored record and an unsaved
		/// one are told apart only by what the caller sets.
		/// </summary>
		private int _id;
		private System.Nullable<int> _account_id;
		private System.Nullable<double> _balance_end;
		private System.Nullable<double> _balance_end_real;
		private System.Nullable<double> _balance_start;
		/// <summary>
		/// closing_date is tagged OpenErpType.DateTime, while date below is tagged
		/// OpenErpType.Date. Moving a value between them therefore changes how it is tagged, not
		/// just where it is stored.
		/// </summary>
		private System.Nullable<System.DateTime> _closing_date;
		/// <summary>
		/// This list and details_ids and opening_details_ids all hold account_cashbox_line items,
		/// stored separately. All three are null until assigned, so check them before enumerating.
		/// </summary>
		private System.Collections.Generic.ICollection<account_cashbox_line> _closing_details_ids;
		private System.Nullable<int> _company_id;
		private System.Nullable<int> _currency;
		/// <summary>
		/// Unlike closing_date this is a non-nullable DateTime, so an unset date reads
		/// DateTime.MinValue rather than null.
		/// </summary>
		private System.DateTime _date;
		private System.Collections.Generic.ICollection<account_cashbox_line> _details_ids;
		/// <summary>
		/// Stored exactly as given. Nothing here derives it from balance_end and balance_end_real,
		/// so changing either balance leaves it untouched.
		/// </summary>
		private System.Nullable<double> _difference;
		/// <summary>
		/// journal_id and period_id are plain int, unlike the nullable company_id and user_id. An
		/// unassigned journal therefore reads 0, which cannot be told apart from an explicit 0.
		/// </summary>
		private int _journal_id;
		private System.Nullable<double> _last_closing_balance;
		private System.Collections.Generic.ICollection<account_bank_statement_line> _line_ids;
		private System.Collections.Generic.ICollection<res_partner> _message_follower_ids;
		private System.Collections.Generic.ICollection<mail_message> _message_ids;
		private bool _message_is_follower;
		private string _message_summary;
		private bool _message_unread;
		private System.Collections.Generic.ICollection<account_move_line> _move_line_ids;
		private string _name;
		private System.Collections.Generic.ICollection<account_cashbox_line> _opening_details_ids;
		private int _period_id;
		private string _state;
		private System.Nullable<double> _total_entry_encoding;
		private System.Nullable<int> _user_id;
		/// <summary>
		/// The navigation fields are independent of the matching id fields. For example, assigning
		/// Journal an account_journal object leaves journal_id at its old value, such as 0.
		/// </summary>
		private account_account _Account;
		private res_company _Company;
		private res_currency _Currency;
		private account_journal _Journal;
		private account_period _Period;
		private res_users _User;

		public int id {
			get { return this._id; }
			set { this._id = value; }
		}
		public System.Nullable<int> account_id {
			get { return this._account_id; }
			set { this._account_id = value; }
		}
		public System.Nullable<double> balance_end {
			get { return this._balance_end; }
			set { this._balance_end = value; }
		}
		public System.Nullable<double> balance_end_real {
			get { return this._balance_end_real; }
			set { this._balance_end_real = value; }
		}
		public System.Nullable<double> balance_start {
			get { return this._balance_start; }
			set { this._balance_start = value; }
		}
		[OpenErpMap(OpenErpType.DateTime)]
		public System.Nullable<System.DateTime> closing_date {
			get { return this._closing_date; }
			set { this._closing_date = value; }
		}
		public System.Collections.Generic.ICollection<account_cashbox_line> closing_details_ids {
			get { return this._closing_details_ids; }
			set { this._closing_details_ids = value; }
		}
		public System.Nullable<int> company_id {
			get { return this._company_id; }
			set { this._company_id = value; }
		}
		public System.Nullable<int> currency {
			get { return this._currency; }
			set { this._currency = value; }
		}
		[OpenErpMap(OpenErpType.Date)]
		public System.DateTime date {
			get { return this._date; }
			set { this._date = value; }
		}
		public System.Collections.Generic.ICollection<account_cashbox_line> details_ids {
			get { return this._details_ids; }
			set { this._details_ids = value; }
		}
		public System.Nullable<double> difference {
			get { return this._difference; }
			set { this._difference = value; }
		}
		public int journal_id {
			get { return this._journal_id; }
			set { this._journal_id = value; }
		}
		public System.Nullable<double> last_closing_balance {
			get { return this._last_closing_balance; }
			set { this._last_closing_balance = value; }
		}
		public System.Collections.Generic.ICollection<account_bank_statement_line> line_ids {
			get { return this._line_ids; }
			set { this._line_ids = value; }
		}
		public System.Collections.Generic.ICollection<res_partner> message_follower_ids {
			get { return this._message_follower_ids; }
			set { this._message_follower_ids = value; }
		}
		public System.Collections.Generic.ICollection<mail_message> message_ids {
			get { return this._message_ids; }
			set { this._message_ids = value; }
		}
		public bool message_is_follower {
			get { return this._message_is_follower; }
			set { this._message_is_follower = value; }
		}
		public string message_summary {
			get { return this._message_summary; }
			set { this._message_summary = value; }
		}
		public bool message_unread {
			get { return this._message_unread; }
			set { this._message_unread = value; }
		}
		public System.Collections.Generic.ICollection<account_move_line> move_line_ids {
			get { return this._move_line_ids; }
			set { this._move_line_ids = value; }
		}
		public string name {
			get { return this._name; }
			set { this._name = value; }
		}
		public System.Collections.Generic.ICollection<account_cashbox_line> opening_details_ids {
			get { return this._opening_details_ids; }
			set { this._opening_details_ids = value; }
		}
		public int period_id {
			get { return this._period_id; }
			set { this._period_id = value; }
		}
		public string state {
			get { return this._state; }
			set { this._state = value; }
		}
		public System.Nullable<double> total_entry_encoding {
			get { return this._total_entry_encoding; }
			set { this._total_entry_encoding = value; }
		}
		public System.Nullable<int> user_id {
			get { return this._user_id; }
			set { this._user_id = value; }
		}
		[OpenErpForeignKey("account_id")]
		public account_account Account {
			get { return this._Account; }
			set { this._Account = value; }
		}
		[OpenErpForeignKey("company_id")]
		public res_company Company {
			get { return this._Company; }
			set { this._Company = value; }
		}
		/// <summary>
		/// The foreign-key name is "currency", matching the property below, not a "currency_id"
		/// form. The string is not checked by the compiler, so renaming either side silently breaks
		/// the pairing.
		/// </summary>
		[OpenErpForeignKey("currency")]
		public res_currency Currency {
			get { return this._Currency; }
			set { this._Currency = value; }
		}
		[OpenErpForeignKey("journal_id")]
		public account_journal Journal {
			get { return this._Journal; }
			set { this._Journal = value; }
		}
		[OpenErpForeignKey("period_id")]
		public account_period Period {
			get { return this._Period; }
			set { this._Period = value; }
		}
		[OpenErpForeignKey("user_id")]
		public res_users User {
			get { return this._User; }
			set { this._User = value; }
		}
	}
}
