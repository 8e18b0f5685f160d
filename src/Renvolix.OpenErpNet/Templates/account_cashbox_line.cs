/*
 * Holds one cashbox line as plain data: opening and closing counts and subtotals, plus an optional
 * link to a bank statement. BankStatement is tagged with OpenErpForeignKey("bank_statement_id"),
 * but the two are set independently.
 */
using System;

using Renvolix.OpenErpNet;
namespace Renvolix.OpenErpNet.Templates
{
	public class account_cashbox_line
	{
		
		private int _id;
		private System.Nullable<int> _bank_statement_id;
		private System.Nullable<int> _number_closing;
		private System.Nullable<int> _number_opening;
		/// <summary>
		/// Subtotals are stored as given. The class never multiplies pieces by number_opening or
		/// number_closing to check or fill them.
		/// </summary>
		private System.Nullable<double> _pieces;
		private System.Nullable<double> _subtotal_closing;
		private System.Nullable<double> _subtotal_opening;
		private account_bank_statement _BankStatement;

		public int id {
			get { return this._id; }
			set { this._id = value; }
		}
		public System.Nullable<int> bank_statement_id {
			get { return this._bank_statement_id; }
			set { this._bank_statement_id = value; }
		}
		public System.Nullable<int> number_closing {
			get { return this._number_closing; }
			set { this._number_closing = value; }
		}
		public System.Nullable<int> number_opening {
			get { return this._number_opening; }
			set { this._number_opening = value; }
		}
		public System.Nullable<double> pieces {
			get { return this._pieces; }
			set { this._pieces = value; }
		}
		public System.Nullable<double> subtotal_closing {
			get { return this._subtotal_closing; }
			set { this._subtotal_closing = value; }
		}
		public System.Nullable<double> subtotal_opening {
			get { return this._subtotal_opening; }
			set { this._subtotal_opening = value; }
		}
		/// <summary>
		/// A statement holds cashbox lines in three separate lists. This single back-reference does
		/// not record which of them the line belongs to.
		/// </summary>
		[OpenErpForeignKey("bank_statement_id")]
		public account_bank_statement BankStatement {
			get { return this._BankStatement; }
			set { this._BankStatement = value; }
		}
	}
}
