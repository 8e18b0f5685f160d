/*
 * Holds one statement line as plain data: backing fields, public properties, and navigation
 * properties tagged with OpenErpForeignKey naming their id property. Statement points back to the
 * owning account_bank_statement, whose line_ids can hold this line. A fully linked graph is
 * therefore cyclic, and anything walking it recursively must track what it has visited.
 */
using System;
using System.Collections.Generic;

using Renvolix.OpenErpNet;
namespace Renvolix.OpenErpNet.Templates
{
	public class account_bank_statement_line
	{
		
		private int _id;
		/// <summary>
		/// Unlike on the statement, account_id here is a non-nullable int, so an unset account
		/// reads 0.
		/// </summary>
		private int _account_id;
		/// <summary>
		/// amount and amount_reconciled are stored independently. Neither is computed from the
		/// other or from move_ids.
		/// </summary>
		private System.Nullable<double> _amount;
		private System.Nullable<double> _amount_reconciled;
		private System.Nullable<int> _analytic_account_id;
		private System.Nullable<int> _company_id;
		private System.DateTime _date;
		private System.Nullable<int> _journal_id;
		private System.Collections.Generic.ICollection<account_move> _move_ids;
		private string _name;
		private string _note;
		private System.Nullable<int> _partner_id;
		/// <summary>
		/// The field is _ref but the property is Ref, since lower-case ref is a C# keyword and
		/// cannot name a member without the @ prefix.
		/// </summary>
		private string _ref;
		private System.Nullable<int> _sequence;
		/// <summary>
		/// A non-nullable int, so a line not yet attached to a statement reports 0. Setting
		/// Statement does not change this value.
		/// </summary>
		private int _statement_id;
		private string _type;
		private System.Nullable<int> _voucher_id;
		private account_account _Account;
		private account_analytic_account _AnalyticAccount;
		private res_company _Company;
		private account_journal _Journal;
		private res_partner _Partner;
		private account_bank_statement _Statement;
		private account_voucher _Voucher;

		public int id {
			get { return this._id; }
			set { this._id = value; }
		}
		public int account_id {
			get { return this._account_id; }
			set { this._account_id = value; }
		}
		public System.Nullable<double> amount {
			get { return this._amount; }
			set { this._amount = value; }
		}
		public System.Nullable<double> amount_reconciled {
			get { return this._amount_reconciled; }
			set { this._amount_reconciled = value; }
		}
		public System.Nullable<int> analytic_account_id {
			get { return this._analytic_account_id; }
			set { this._analytic_account_id = value; }
		}
		public System.Nullable<int> company_id {
			get { return this._company_id; }
			set { this._company_id = value; }
		}
		[OpenErpMap(OpenErpType.Date)]
		public System.DateTime date {
			get { return this._date; }
			set { this._date = value; }
		}
		public System.Nullable<int> journal_id {
			get { return this._journal_id; }
			set { this._journal_id = value; }
		}
		public System.Collections.Generic.ICollection<account_move> move_ids {
			get { return this._move_ids; }
			set { this._move_ids = value; }
		}
		public string name {
			get { return this._name; }
			set { this._name = value; }
		}
		public string note {
			get { return this._note; }
			set { this._note = value; }
		}
		public System.Nullable<int> partner_id {
			get { return this._partner_id; }
			set { this._partner_id = value; }
		}
		public string Ref {
			get { return this._ref; }
			set { this._ref = value; }
		}
		public System.Nullable<int> sequence {
			get { return this._sequence; }
			set { this._sequence = value; }
		}
		public int statement_id {
			get { return this._statement_id; }
			set { this._statement_id = value; }
		}
		public string type {
			get { return this._type; }
			set { this._type = value; }
		}
		public System.Nullable<int> voucher_id {
			get { return this._voucher_id; }
			set { this._voucher_id = value; }
		}
		[OpenErpForeignKey("account_id")]
		public account_account Account {
			get { return this._Account; }
			set { this._Account = value; }
		}
		[OpenErpForeignKey("analytic_account_id")]
		public account_analytic_account AnalyticAccount {
			get { return this._AnalyticAccount; }
			set { this._AnalyticAccount = value; }
		}
		[OpenErpForeignKey("company_id")]
		public res_company Company {
			get { return this._Company; }
			set { this._Company = value; }
		}
		[OpenErpForeignKey("journal_id")]
		public account_journal Journal {
			get { return this._Journal; }
			set { this._Journal = value; }
		}
		[OpenErpForeignKey("partner_id")]
		public res_partner Partner {
			get { return this._Partner; }
			set { this._Partner = value; }
		}
		/// <summary>
		/// This pairs with statement_id above by its string name only. Nothing keeps the two in
		/// step when either is assigned.
		/// </summary>
		[OpenErpForeignKey("statement_id")]
		public account_bank_statement Statement {
			get { return this._Statement; }
			set { this._Statement = value; }
		}
		[OpenErpForeignKey("voucher_id")]
		public account_voucher Voucher {
			get { return this._Voucher; }
			set { this._Voucher = value; }
		}
	}
}
