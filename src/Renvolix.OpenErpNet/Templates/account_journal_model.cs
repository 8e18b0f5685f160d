using System;
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class account_journal
	{
		private int _id;
		private System.Collections.Generic.ICollection<account_account> _account_control_ids;
		private bool _allow_date;
		private System.Nullable<int> _analytic_journal_id;
		private System.Collections.Generic.ICollection<account_journal_cashbox_line> _cashbox_line_ids;
		private bool _cash_control;
		private bool _centralisation;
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
		private string _type;
		private System.Collections.Generic.ICollection<account_account_type> _type_control_ids;
		private bool _update_posted;
		private System.Nullable<int> _user_id;
		private bool _with_last_closing_balance;

		public int id
		{
			get
			{
				var value = _id;
				return value;
			}
			set
			{
				_id = value;
			}
		}

		public System.Collections.Generic.ICollection<account_account> account_control_ids
		{
			get
			{
				var value = _account_control_ids;
				return value;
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
				var value = _allow_date;
				return value;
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
				var value = _analytic_journal_id;
				return value;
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
				var value = _cashbox_line_ids;
				return value;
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
				var value = _cash_control;
				return value;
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
				var value = _centralisation;
				return value;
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
				var value = _code;
				return value;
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
				var value = _company_id;
				return value;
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
				var value = _currency;
				return value;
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
				var value = _default_credit_account_id;
				return value;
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
				var value = _default_debit_account_id;
				return value;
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
				var value = _entry_posted;
				return value;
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
				var value = _group_invoice_lines;
				return value;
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
				var value = _groups_id;
				return value;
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
				var value = _internal_account_id;
				return value;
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
				var value = _loss_account_id;
				return value;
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
				var value = _name;
				return value;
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
				var value = _profit_account_id;
				return value;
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
				var value = _sequence_id;
				return value;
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
				var value = _type;
				return value;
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
				var value = _type_control_ids;
				return value;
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
				var value = _update_posted;
				return value;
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
				var value = _user_id;
				return value;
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
				var value = _with_last_closing_balance;
				return value;
			}
			set
			{
				_with_last_closing_balance = value;
			}
		}

		[OpenErpForeignKey("analytic_journal_id")]
		public account_analytic_journal AnalyticJournal { get; set; }

		[OpenErpForeignKey("company_id")]
		public res_company Company { get; set; }

		[OpenErpForeignKey("currency")]
		public res_currency Currency { get; set; }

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
	public class account_journal_cashbox_line
	{
		private int _id;
		private System.Nullable<int> _journal_id;
		private System.Nullable<double> _pieces;

		public int id
		{
			get
			{
				var value = _id;
				return value;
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
				var value = _journal_id;
				return value;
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
				var value = _pieces;
				return value;
			}
			set
			{
				_pieces = value;
			}
		}

		[OpenErpForeignKey("journal_id")]
		public account_journal Journal { get; set; }
	}
	public class account_journal_period
	{
		private int _id;
		private bool _active;
		private System.Nullable<int> _company_id;
		private System.Nullable<int> _fiscalyear_id;
		private string _icon;
		private System.Nullable<int> _journal_id;
		private string _name;
		private System.Nullable<int> _period_id;
		private string _state;

		public int id
		{
			get
			{
				var value = _id;
				return value;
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
				var value = _active;
				return value;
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
				var value = _company_id;
				return value;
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
				var value = _fiscalyear_id;
				return value;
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
				var value = _icon;
				return value;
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
				var value = _journal_id;
				return value;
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
				var value = _name;
				return value;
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
				var value = _period_id;
				return value;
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
				var value = _state;
				return value;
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
	public class account_model
	{
		private int _id;
		private System.Nullable<int> _company_id;
		private System.Nullable<int> _journal_id;
		private string _legend;
		private System.Collections.Generic.ICollection<account_model_line> _lines_id;
		private string _name;

		public int id
		{
			get
			{
				var value = _id;
				return value;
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
				var value = _company_id;
				return value;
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
				var value = _journal_id;
				return value;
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
				var value = _legend;
				return value;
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
				var value = _lines_id;
				return value;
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
				var value = _name;
				return value;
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
	public class account_model_line
	{
		private int _id;
		private System.Nullable<int> _account_id;
		private System.Nullable<double> _amount_currency;
		private System.Nullable<int> _analytic_account_id;
		private System.Nullable<double> _credit;
		private System.Nullable<int> _currency_id;
		private string _date_maturity;
		private System.Nullable<double> _debit;
		private System.Nullable<int> _model_id;
		private string _name;
		private System.Nullable<int> _partner_id;
		private System.Nullable<double> _quantity;
		private System.Nullable<int> _sequence;

		public int id
		{
			get
			{
				var value = _id;
				return value;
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
				var value = _account_id;
				return value;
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
				var value = _amount_currency;
				return value;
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
				var value = _analytic_account_id;
				return value;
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
				var value = _credit;
				return value;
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
				var value = _currency_id;
				return value;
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
				var value = _date_maturity;
				return value;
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
				var value = _debit;
				return value;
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
				var value = _model_id;
				return value;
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
				var value = _name;
				return value;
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
				var value = _partner_id;
				return value;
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
				var value = _quantity;
				return value;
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
				var value = _sequence;
				return value;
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

		[OpenErpForeignKey("model_id")]
		public account_model Model { get; set; }

		[OpenErpForeignKey("partner_id")]
		public res_partner Partner { get; set; }
	}
}
