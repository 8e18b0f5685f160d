/*
 * Models two account-chart template records as plain data holders, each field exposed through a
 * property whose getter and setter only read or write that field, with no validation, conversion
 * or events. Scalar columns hold nullable integer ids, two flags, a name and a collection of
 * account_tax_template objects. Most id columns have a companion object property marked with
 * OpenErpForeignKey, whose argument is the name of that id property. The id and its object sit in
 * separate fields, and no code here keeps them consistent, so either can be set alone.
 */
using System;
using System.Collections.Generic;


namespace Renvolix.OpenErpNet.Templates
{
	
	/// <summary>
	/// Carries no logic and no invariants, so any combination of values, including all null, is a
	/// valid state for an instance.
	/// </summary>
	public class account_chart_template
	{
		// Private fields
		
		private int _id;
		/// <summary>
		/// Nullable so that "no value" differs from 0; a null here stays null until a caller
		/// assigns it.
		/// </summary>
		private System.Nullable<int> _accountRootId;
		private System.Nullable<int> _bankAccountViewId;
		private System.Nullable<int> _codeDigits;
		/// <summary>
		/// A plain bool with no null state, so a fresh instance reads false for this flag and for
		/// _visible.
		/// </summary>
		private Boolean _completeTaxSet;
		private String _name;
		private System.Nullable<int> _parentId;
		/// <summary>
		/// Backs property_account_expense, and the six fields after it likewise back properties
		/// without the Id suffix. The foreign key attributes below name those property names, not
		/// these field names.
		/// </summary>
		private System.Nullable<int> _propertyAccountExpenseId;
		private System.Nullable<int> _propertyAccountExpenseCategId;
		private System.Nullable<int> _propertyAccountExpenseOpeningId;
		private System.Nullable<int> _propertyAccountIncomeId;
		private System.Nullable<int> _propertyAccountIncomeCategId;
		private System.Nullable<int> _propertyAccountIncomeOpeningId;
		private System.Nullable<int> _propertyAccountPayableId;
		private System.Nullable<int> _propertyAccountReceivableId;
		private System.Nullable<int> _taxCodeRootId;
		/// <summary>
		/// Stays null until assigned; it has no object companion and no foreign key attribute. The
		/// setter keeps the reference passed in, so later changes to that collection show through
		/// this property.
		/// </summary>
		private ICollection<account_tax_template> _taxTemplateIds;
		private Boolean _visible;
		
		// Columns
		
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
		
		public System.Nullable<int> account_root_id
		{
			get
			{
				return this._accountRootId;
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
				return this._bankAccountViewId;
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
				return this._codeDigits;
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
				return this._completeTaxSet;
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
				return this._name;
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
				return this._parentId;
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
				return this._propertyAccountExpenseId;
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
				return this._propertyAccountExpenseCategId;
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
				return this._propertyAccountExpenseOpeningId;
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
				return this._propertyAccountIncomeId;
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
				return this._propertyAccountIncomeCategId;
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
				return this._propertyAccountIncomeOpeningId;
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
				return this._propertyAccountPayableId;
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
				return this._propertyAccountReceivableId;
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
				return this._taxCodeRootId;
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
				return this._taxTemplateIds;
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
				return this._visible;
			}
			set
			{
				this._visible = value;
			}
		}
		
		// Relationships/foreign keys
		
		private account_account_template _accountRoot;
		/// <summary>
		/// The attribute string must match the id property's name exactly. Setting AccountRoot
		/// leaves account_root_id unchanged, and the reverse holds too.
		/// </summary>
		[OpenErpForeignKey("account_root_id")]
		public account_account_template AccountRoot
		{
			get
			{
				return this._accountRoot;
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
				return this._bankAccountView;
			}
			set
			{
				this._bankAccountView = value;
			}
		}
		
		private account_chart_template _parent;
		/// <summary>
		/// Typed as this same class, so templates can be linked into a chain through Parent. The
		/// object held here and the parent_id value are stored separately.
		/// </summary>
		[OpenErpForeignKey("parent_id")]
		public account_chart_template Parent
		{
			get
			{
				return this._parent;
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
				return this._propertyAccountExpense;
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
				return this._propertyAccountExpenseCateg;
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
				return this._propertyAccountExpenseOpening;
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
				return this._propertyAccountIncome;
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
				return this._propertyAccountIncomeCateg;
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
				return this._propertyAccountIncomeOpening;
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
				return this._propertyAccountPayable;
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
				return this._propertyAccountReceivable;
			}
			set
			{
				this._propertyAccountReceivable = value;
			}
		}
		
		private account_tax_code_template _taxCodeRoot;
		/// <summary>
		/// This is the only relation here whose target is account_tax_code_template; every other
		/// template relation except Parent points to account_account_template.
		/// </summary>
		[OpenErpForeignKey("tax_code_root_id")]
		public account_tax_code_template TaxCodeRoot
		{
			get
			{
				return this._taxCodeRoot;
			}
			set
			{
				this._taxCodeRoot = value;
			}
		}
		
		/// <summary>
		/// Sets nothing, so nullable ids and objects start null, bools start false, id starts at 0
		/// and name is null.
		/// </summary>
		public account_chart_template()
		{
		}
	}
}
