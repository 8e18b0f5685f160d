/*
 * Plain data holders for journal, journal-period, cashbox-line, model and model-line records, each
 * built from properties over private backing fields with no logic in any getter or setter. A
 * related record can appear in two ways: as a nullable int holding that record's id, and as an
 * object property tagged with OpenErpForeignKey, whose argument is the name of the matching id
 * property. The two are stored separately, so assigning one never updates the other, and callers
 * must keep them consistent. Collection properties hold related record objects directly and start
 * out null. No constructors are declared, so instances are built by setting properties in any
 * order.
 */
using System;
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	/// <summary>
	/// Journal record; its nullable id fields for accounts, sequence, user, company and currency
	/// pair with the tagged object properties declared at the end of the class.
	/// </summary>
	public class account_journal
	{
		/// <summary>
		/// The record id is a non-nullable int, so a new instance reads 0 until it is set, unlike
		/// the nullable reference ids below, which read null.
		/// </summary>
		private int _id;
		/// <summary>
		/// Collections of related objects start as null, not empty, so a caller that adds to one
		/// must assign a collection first.
		/// </summary>
		private System.Collections.Generic.ICollection<account_account> _account_control_ids;
		private bool _allow_date;
		/// <summary>
		/// Null means no related record is set; 0 is a separate value that nothing here rejects.
		/// </summary>
		private System.Nullable<int> _analytic_journal_id;
		private System.Collections.Generic.ICollection<account_journal_cashbox_line> _cashbox_line_ids;
		private bool _cash_control;
		private bool _centralisation;
		/// <summary>
		/// Strings default to null and are stored exactly as given, with no trimming or length
		/// check.
		/// </summary>
		private string _code;
		private System.Nullable<int> _company_id;
		private System.Nullable<int> _currency;
		private System.Nullable<int> _default_credit_account_id;
		private System.Nullable<int> _default_debit_account_id;
		private bool _entry_posted;
		private bool _group_invoice_lines;
		private System.Collections.Generic.ICollection<res_groups> _groups_id;
		private System.Nullable<int> _internal_account_id;
		private System.Nullable<int> _loss_account_id;
		private string _name;
		private System.Nullable<int> _profit_account_id;
		private System.Nullable<int> _sequence_id;
		/// <summary>
		/// type is free text, and no set of allowed values is enforced here.
		/// </summary>
		private string _type;
		private System.Collections.Generic.ICollection<account_account_type> _type_control_ids;
		private bool _update_posted;
		private System.Nullable<int> _user_id;
		private bool _with_last_closing_balance;

		public int id
		{
			get
			{
				return _id;
			}
			// Every setter in this file stores the value unchanged, with no validation and no
			// change notification.
			set
			{
				_id = value;
			}
		}

		public System.Collections.Generic.ICollection<account_account> account_control_ids
		{
			get
			{
				return _account_control_ids;
			}
			set
			{
				_account_control_ids = value;
			}
		}

		public bool allow_date
		{
			get
			{
				return _allow_date;
			}
			set
			{
				_allow_date = value;
			}
		}

		public System.Nullable<int> analytic_journal_id
		{
			get
			{
				return _analytic_journal_id;
			}
			set
			{
				_analytic_journal_id = value;
			}
		}

		public System.Collections.Generic.ICollection<account_journal_cashbox_line> cashbox_line_ids
		{
			get
			{
				return _cashbox_line_ids;
			}
			set
			{
				_cashbox_line_ids = value;
			}
		}

		public bool cash_control
		{
			get
			{
				return _cash_control;
			}
			set
			{
				_cash_control = value;
			}
		}

		public bool centralisation
		{
			get
			{
				return _centralisation;
			}
			set
			{
				_centralisation = value;
			}
		}

		public string code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		public System.Nullable<int> company_id
		{
			get
			{
				return _company_id;
			}
			set
			{
				_company_id = value;
			}
		}

		public System.Nullable<int> currency
		{
			get
			{
				return _currency;
			}
			set
			{
				_currency = value;
			}
		}

		public System.Nullable<int> default_credit_account_id
		{
			get
			{
				return _default_credit_account_id;
			}
			set
			{
				_default_credit_account_id = value;
			}
		}

		public System.Nullable<int> default_debit_account_id
		{
			get
			{
				return _default_debit_account_id;
			}
			set
			{
				_default_debit_account_id = value;
			}
		}

		public bool entry_posted
		{
			get
			{
				return _entry_posted;
			}
			set
			{
				_entry_posted = value;
			}
		}

		public bool group_invoice_lines
		{
			get
			{
				return _group_invoice_lines;
			}
			set
			{
				_group_invoice_lines = value;
			}
		}

		public System.Collections.Generic.ICollection<res_groups> groups_id
		{
			get
			{
				return _groups_id;
			}
			set
			{
				_groups_id = value;
			}
		}

		public System.Nullable<int> internal_account_id
		{
			get
			{
				return _internal_account_id;
			}
			set
			{
				_internal_account_id = value;
			}
		}

		public System.Nullable<int> loss_account_id
		{
			get
			{
				return _loss_account_id;
			}
			set
			{
				_loss_account_id = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public System.Nullable<int> profit_account_id
		{
			get
			{
				return _profit_account_id;
			}
			set
			{
				_profit_account_id = value;
			}
		}

		public System.Nullable<int> sequence_id
		{
			get
			{
				return _sequence_id;
			}
			set
			{
				_sequence_id = value;
			}
		}

		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		public System.Collections.Generic.ICollection<account_account_type> type_control_ids
		{
			get
			{
				return _type_control_ids;
			}
			set
			{
				_type_control_ids = value;
			}
		}

		public bool update_posted
		{
			get
			{
				return _update_posted;
			}
			set
			{
				_update_posted = value;
			}
		}

		public System.Nullable<int> user_id
		{
			get
			{
				return _user_id;
			}
			set
			{
				_user_id = value;
			}
		}

		public bool with_last_closing_balance
		{
			get
			{
				return _with_last_closing_balance;
			}
			set
			{
				_with_last_closing_balance = value;
			}
		}

		/// <summary>
		/// Each tagged property is stored apart from the id field it names: setting AnalyticJournal
		/// leaves analytic_journal_id as it was, and setting the id leaves the object as it was.
		/// </summary>
		[OpenErpForeignKey("analytic_journal_id")]
		public account_analytic_journal AnalyticJournal { get; set; }

		[OpenErpForeignKey("company_id")]
		public res_company Company { get; set; }

		/// <summary>
		/// The attribute names the field currency, which has no _id suffix; the property Currency
		/// differs from that field only by letter case, which C# allows.
		/// </summary>
		[OpenErpForeignKey("currency")]
		public res_currency Currency { get; set; }

		/// <summary>
		/// Five properties here share the account_account type, so only the attribute argument
		/// shows which id field each one goes with.
		/// </summary>
		[OpenErpForeignKey("default_credit_account_id")]
		public account_account DefaultCreditAccount { get; set; }

		[OpenErpForeignKey("default_debit_account_id")]
		public account_account DefaultDebitAccount { get; set; }

		[OpenErpForeignKey("internal_account_id")]
		public account_account InternalAccount { get; set; }

		[OpenErpForeignKey("loss_account_id")]
		public account_account LossAccount { get; set; }

		[OpenErpForeignKey("profit_account_id")]
		public account_account ProfitAccount { get; set; }

		[OpenErpForeignKey("sequence_id")]
		public ir_sequence Sequence { get; set; }

		[OpenErpForeignKey("user_id")]
		public res_users User { get; set; }
	}
	/// <summary>
	/// Cashbox line that points back to its journal through journal_id and Journal, while
	/// account_journal lists lines in cashbox_line_ids; nothing links the two sides.
	/// </summary>
	public class account_journal_cashbox_line
	{
		private int _id;
		private System.Nullable<int> _journal_id;
		/// <summary>
		/// pieces is a nullable double, so null and 0.0 stay distinct, and negative or fractional
		/// values are kept as given.
		/// </summary>
		private System.Nullable<double> _pieces;

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public System.Nullable<int> journal_id
		{
			get
			{
				return _journal_id;
			}
			set
			{
				_journal_id = value;
			}
		}

		public System.Nullable<double> pieces
		{
			get
			{
				return _pieces;
			}
			set
			{
				_pieces = value;
			}
		}

		/// <summary>
		/// Setting Journal to a journal whose cashbox_line_ids also holds this line forms a
		/// reference cycle, and the class does not prevent it.
		/// </summary>
		[OpenErpForeignKey("journal_id")]
		public account_journal Journal { get; set; }
	}
	/// <summary>
	/// Journal-period record that links a journal, a period, a fiscal year and a company by id,
	/// with the matching tagged objects at the end of the class.
	/// </summary>
	public class account_journal_period
	{
		private int _id;
		/// <summary>
		/// active defaults to false on a new instance, not true.
		/// </summary>
		private bool _active;
		private System.Nullable<int> _company_id;
		private System.Nullable<int> _fiscalyear_id;
		private string _icon;
		private System.Nullable<int> _journal_id;
		private string _name;
		private System.Nullable<int> _period_id;
		/// <summary>
		/// state and icon are unchecked strings, and any text, including null, is kept.
		/// </summary>
		private string _state;

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public bool active
		{
			get
			{
				return _active;
			}
			set
			{
				_active = value;
			}
		}

		public System.Nullable<int> company_id
		{
			get
			{
				return _company_id;
			}
			set
			{
				_company_id = value;
			}
		}

		public System.Nullable<int> fiscalyear_id
		{
			get
			{
				return _fiscalyear_id;
			}
			set
			{
				_fiscalyear_id = value;
			}
		}

		public string icon
		{
			get
			{
				return _icon;
			}
			set
			{
				_icon = value;
			}
		}

		public System.Nullable<int> journal_id
		{
			get
			{
				return _journal_id;
			}
			set
			{
				_journal_id = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public System.Nullable<int> period_id
		{
			get
			{
				return _period_id;
			}
			set
			{
				_period_id = value;
			}
		}

		public string state
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		[OpenErpForeignKey("company_id")]
		public res_company Company { get; set; }

		[OpenErpForeignKey("fiscalyear_id")]
		public account_fiscalyear Fiscalyear { get; set; }

		[OpenErpForeignKey("journal_id")]
		public account_journal Journal { get; set; }

		[OpenErpForeignKey("period_id")]
		public account_period Period { get; set; }
	}
	/// <summary>
	/// Model record that holds a journal and a company reference, plus its lines as objects in
	/// lines_id.
	/// </summary>
	public class account_model
	{
		private int _id;
		private System.Nullable<int> _company_id;
		private System.Nullable<int> _journal_id;
		private string _legend;
		/// <summary>
		/// lines_id is typed as a collection of account_model_line objects rather than ids, and it
		/// starts as null.
		/// </summary>
		private System.Collections.Generic.ICollection<account_model_line> _lines_id;
		private string _name;

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public System.Nullable<int> company_id
		{
			get
			{
				return _company_id;
			}
			set
			{
				_company_id = value;
			}
		}

		public System.Nullable<int> journal_id
		{
			get
			{
				return _journal_id;
			}
			set
			{
				_journal_id = value;
			}
		}

		public string legend
		{
			get
			{
				return _legend;
			}
			set
			{
				_legend = value;
			}
		}

		public System.Collections.Generic.ICollection<account_model_line> lines_id
		{
			get
			{
				return _lines_id;
			}
			set
			{
				_lines_id = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[OpenErpForeignKey("company_id")]
		public res_company Company { get; set; }

		[OpenErpForeignKey("journal_id")]
		public account_journal Journal { get; set; }
	}
	/// <summary>
	/// Model line with an amount held in nullable debit, credit and amount_currency, plus ids for
	/// its account, analytic account, currency, partner and owning model.
	/// </summary>
	public class account_model_line
	{
		private int _id;
		private System.Nullable<int> _account_id;
		private System.Nullable<double> _amount_currency;
		private System.Nullable<int> _analytic_account_id;
		/// <summary>
		/// credit and debit are set independently: with debit 100.0 and credit 40.0, both values
		/// are kept as given, and null stays distinct from 0.0.
		/// </summary>
		private System.Nullable<double> _credit;
		private System.Nullable<int> _currency_id;
		/// <summary>
		/// date_maturity is a string, so no date parsing or format check happens on assignment.
		/// </summary>
		private string _date_maturity;
		private System.Nullable<double> _debit;
		private System.Nullable<int> _model_id;
		private string _name;
		private System.Nullable<int> _partner_id;
		private System.Nullable<double> _quantity;
		/// <summary>
		/// sequence is a nullable int, and nothing here orders lines by it or rejects duplicate
		/// values.
		/// </summary>
		private System.Nullable<int> _sequence;

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public System.Nullable<int> account_id
		{
			get
			{
				return _account_id;
			}
			set
			{
				_account_id = value;
			}
		}

		public System.Nullable<double> amount_currency
		{
			get
			{
				return _amount_currency;
			}
			set
			{
				_amount_currency = value;
			}
		}

		public System.Nullable<int> analytic_account_id
		{
			get
			{
				return _analytic_account_id;
			}
			set
			{
				_analytic_account_id = value;
			}
		}

		public System.Nullable<double> credit
		{
			get
			{
				return _credit;
			}
			set
			{
				_credit = value;
			}
		}

		public System.Nullable<int> currency_id
		{
			get
			{
				return _currency_id;
			}
			set
			{
				_currency_id = value;
			}
		}

		public string date_maturity
		{
			get
			{
				return _date_maturity;
			}
			set
			{
				_date_maturity = value;
			}
		}

		public System.Nullable<double> debit
		{
			get
			{
				return _debit;
			}
			set
			{
				_debit = value;
			}
		}

		public System.Nullable<int> model_id
		{
			get
			{
				return _model_id;
			}
			set
			{
				_model_id = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public System.Nullable<int> partner_id
		{
			get
			{
				return _partner_id;
			}
			set
			{
				_partner_id = value;
			}
		}

		public System.Nullable<double> quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				_quantity = value;
			}
		}

		public System.Nullable<int> sequence
		{
			get
			{
				return _sequence;
			}
			set
			{
				_sequence = value;
			}
		}

		[OpenErpForeignKey("account_id")]
		public account_account Account { get; set; }

		[OpenErpForeignKey("analytic_account_id")]
		public account_analytic_account AnalyticAccount { get; set; }

		[OpenErpForeignKey("currency_id")]
		public res_currency Currency { get; set; }

		/// <summary>
		/// Model points back to the owning account_model, whose lines_id may hold this line; the
		/// two are not kept in step.
		/// </summary>
		[OpenErpForeignKey("model_id")]
		public account_model Model { get; set; }

		[OpenErpForeignKey("partner_id")]
		public res_partner Partner { get; set; }
	}
}
