using System;
using System.Collections.Generic;


namespace Renvolix.OpenErpNet.Templates
{
	
	public class account_chart_template
	{
		// Private fields
		
		private int _id;
		private System.Nullable<int> _accountRootId;
		private System.Nullable<int> _bankAccountViewId;
		private System.Nullable<int> _codeDigits;
		private Boolean _completeTaxSet;
		private String _name;
		private System.Nullable<int> _parentId;
		private System.Nullable<int> _propertyAccountExpenseId;
		private System.Nullable<int> _propertyAccountExpenseCategId;
		private System.Nullable<int> _propertyAccountExpenseOpeningId;
		private System.Nullable<int> _propertyAccountIncomeId;
		private System.Nullable<int> _propertyAccountIncomeCategId;
		private System.Nullable<int> _propertyAccountIncomeOpeningId;
		private System.Nullable<int> _propertyAccountPayableId;
		private System.Nullable<int> _propertyAccountReceivableId;
		private System.Nullable<int> _taxCodeRootId;
		private ICollection<account_tax_template> _taxTemplateIds;
		private Boolean _visible;
		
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
		
		public System.Nullable<int> account_root_id
		{
			get
			{
				System.Nullable<int> value = this._accountRootId;
				return value;
			}
			set
			{
				this._accountRootId = value;
			}
		}
		
		public System.Nullable<int> bank_account_view_id
		{
			get
			{
				System.Nullable<int> value = this._bankAccountViewId;
				return value;
			}
			set
			{
				this._bankAccountViewId = value;
			}
		}
		
		public System.Nullable<int> code_digits
		{
			get
			{
				System.Nullable<int> value = this._codeDigits;
				return value;
			}
			set
			{
				this._codeDigits = value;
			}
		}
		
		public Boolean complete_tax_set
		{
			get
			{
				Boolean value = this._completeTaxSet;
				return value;
			}
			set
			{
				this._completeTaxSet = value;
			}
		}
		
		public String name
		{
			get
			{
				String value = this._name;
				return value;
			}
			set
			{
				this._name = value;
			}
		}
		
		public System.Nullable<int> parent_id
		{
			get
			{
				System.Nullable<int> value = this._parentId;
				return value;
			}
			set
			{
				this._parentId = value;
			}
		}
		
		public System.Nullable<int> property_account_expense
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountExpenseId;
				return value;
			}
			set
			{
				this._propertyAccountExpenseId = value;
			}
		}
		
		public System.Nullable<int> property_account_expense_categ
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountExpenseCategId;
				return value;
			}
			set
			{
				this._propertyAccountExpenseCategId = value;
			}
		}
		
		public System.Nullable<int> property_account_expense_opening
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountExpenseOpeningId;
				return value;
			}
			set
			{
				this._propertyAccountExpenseOpeningId = value;
			}
		}
		
		public System.Nullable<int> property_account_income
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountIncomeId;
				return value;
			}
			set
			{
				this._propertyAccountIncomeId = value;
			}
		}
		
		public System.Nullable<int> property_account_income_categ
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountIncomeCategId;
				return value;
			}
			set
			{
				this._propertyAccountIncomeCategId = value;
			}
		}
		
		public System.Nullable<int> property_account_income_opening
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountIncomeOpeningId;
				return value;
			}
			set
			{
				this._propertyAccountIncomeOpeningId = value;
			}
		}
		
		public System.Nullable<int> property_account_payable
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountPayableId;
				return value;
			}
			set
			{
				this._propertyAccountPayableId = value;
			}
		}
		
		public System.Nullable<int> property_account_receivable
		{
			get
			{
				System.Nullable<int> value = this._propertyAccountReceivableId;
				return value;
			}
			set
			{
				this._propertyAccountReceivableId = value;
			}
		}
		
		public System.Nullable<int> tax_code_root_id
		{
			get
			{
				System.Nullable<int> value = this._taxCodeRootId;
				return value;
			}
			set
			{
				this._taxCodeRootId = value;
			}
		}
		
		public ICollection<account_tax_template> tax_template_ids
		{
			get
			{
				ICollection<account_tax_template> value = this._taxTemplateIds;
				return value;
			}
			set
			{
				this._taxTemplateIds = value;
			}
		}
		
		public Boolean visible
		{
			get
			{
				Boolean value = this._visible;
				return value;
			}
			set
			{
				this._visible = value;
			}
		}
		
		// Relationships/foreign keys
		
		private account_account_template _accountRoot;
		[OpenErpForeignKey("account_root_id")]
		public account_account_template AccountRoot
		{
			get
			{
				account_account_template value = this._accountRoot;
				return value;
			}
			set
			{
				this._accountRoot = value;
			}
		}
		
		private account_account_template _bankAccountView;
		[OpenErpForeignKey("bank_account_view_id")]
		public account_account_template BankAccountView
		{
			get
			{
				account_account_template value = this._bankAccountView;
				return value;
			}
			set
			{
				this._bankAccountView = value;
			}
		}
		
		private account_chart_template _parent;
		[OpenErpForeignKey("parent_id")]
		public account_chart_template Parent
		{
			get
			{
				account_chart_template value = this._parent;
				return value;
			}
			set
			{
				this._parent = value;
			}
		}
		
		private account_account_template _propertyAccountExpense;
		[OpenErpForeignKey("property_account_expense")]
		public account_account_template PropertyAccountExpense
		{
			get
			{
				account_account_template value = this._propertyAccountExpense;
				return value;
			}
			set
			{
				this._propertyAccountExpense = value;
			}
		}
		
		private account_account_template _propertyAccountExpenseCateg;
		[OpenErpForeignKey("property_account_expense_categ")]
		public account_account_template PropertyAccountExpenseCateg
		{
			get
			{
				account_account_template value = this._propertyAccountExpenseCateg;
				return value;
			}
			set
			{
				this._propertyAccountExpenseCateg = value;
			}
		}
		
		private account_account_template _propertyAccountExpenseOpening;
		[OpenErpForeignKey("property_account_expense_opening")]
		public account_account_template PropertyAccountExpenseOpening
		{
			get
			{
				account_account_template value = this._propertyAccountExpenseOpening;
				return value;
			}
			set
			{
				this._propertyAccountExpenseOpening = value;
			}
		}
		
		private account_account_template _propertyAccountIncome;
		[OpenErpForeignKey("property_account_income")]
		public account_account_template PropertyAccountIncome
		{
			get
			{
				account_account_template value = this._propertyAccountIncome;
				return value;
			}
			set
			{
				this._propertyAccountIncome = value;
			}
		}
		
		private account_account_template _propertyAccountIncomeCateg;
		[OpenErpForeignKey("property_account_income_categ")]
		public account_account_template PropertyAccountIncomeCateg
		{
			get
			{
				account_account_template value = this._propertyAccountIncomeCateg;
				return value;
			}
			set
			{
				this._propertyAccountIncomeCateg = value;
			}
		}
		
		private account_account_template _propertyAccountIncomeOpening;
		[OpenErpForeignKey("property_account_income_opening")]
		public account_account_template PropertyAccountIncomeOpening
		{
			get
			{
				account_account_template value = this._propertyAccountIncomeOpening;
				return value;
			}
			set
			{
				this._propertyAccountIncomeOpening = value;
			}
		}
		
		private account_account_template _propertyAccountPayable;
		[OpenErpForeignKey("property_account_payable")]
		public account_account_template PropertyAccountPayable
		{
			get
			{
				account_account_template value = this._propertyAccountPayable;
				return value;
			}
			set
			{
				this._propertyAccountPayable = value;
			}
		}
		
		private account_account_template _propertyAccountReceivable;
		[OpenErpForeignKey("property_account_receivable")]
		public account_account_template PropertyAccountReceivable
		{
			get
			{
				account_account_template value = this._propertyAccountReceivable;
				return value;
			}
			set
			{
				this._propertyAccountReceivable = value;
			}
		}
		
		private account_tax_code_template _taxCodeRoot;
		[OpenErpForeignKey("tax_code_root_id")]
		public account_tax_code_template TaxCodeRoot
		{
			get
			{
				account_tax_code_template value = this._taxCodeRoot;
				return value;
			}
			set
			{
				this._taxCodeRoot = value;
			}
		}
		
		public account_chart_template()
		{
		}
	}
}
