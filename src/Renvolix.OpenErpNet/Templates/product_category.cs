/*
 * Holds one category record as pass-through properties: strings, several nullable ids with their
 * object properties, and a child_id collection of the same type. The class refers to itself in
 * both directions, through Parent and child_id, but no accessor links one to the other.
 */
using System.Collections.Generic;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class product_category
	{
		private int _id;
		/// <summary>
		/// child_id is a collection that reads null until assigned; adding a category there does
		/// not set that category's Parent or parent_id.
		/// </summary>
		private ICollection<product_category> _child_id;
		private string _complete_name;
		private string _name;
		private int? _parent_id;
		/// <summary>
		/// parent_left and parent_right are plain nullable ints; nothing here computes them or
		/// keeps them consistent with parent_id.
		/// </summary>
		private int? _parent_left;
		private int? _parent_right;
		private int? _property_account_expense_categ;
		private int? _property_account_income_categ;
		private int? _sequence;
		/// <summary>
		/// type and complete_name are free strings, and no value is checked when set.
		/// </summary>
		private string _type;
		private product_category _Parent;
		private account_account _PropertyAccountExpenseCateg;
		private account_account _PropertyAccountIncomeCateg;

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

		public ICollection<product_category> child_id 
		{ 
			get 
			{
				return _child_id;
			}
			set
			{
				_child_id = value;
			}
		}

		public string complete_name 
		{ 
			get 
			{
				return _complete_name;
			}
			set
			{
				_complete_name = value;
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

		public int? parent_id 
		{ 
			get 
			{
				return _parent_id;
			}
			set
			{
				_parent_id = value;
			}
		}

		public int? parent_left 
		{ 
			get 
			{
				return _parent_left;
			}
			set
			{
				_parent_left = value;
			}
		}

		public int? parent_right 
		{ 
			get 
			{
				return _parent_right;
			}
			set
			{
				_parent_right = value;
			}
		}

		public int? property_account_expense_categ 
		{ 
			get 
			{
				return _property_account_expense_categ;
			}
			set
			{
				_property_account_expense_categ = value;
			}
		}

		public int? property_account_income_categ 
		{ 
			get 
			{
				return _property_account_income_categ;
			}
			set
			{
				_property_account_income_categ = value;
			}
		}

		public int? sequence 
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

		[OpenErpForeignKeyAttribute("parent_id")]
		public product_category Parent 
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}

		/// <summary>
		/// Both account links use account_account and differ only by the id property their
		/// attribute names, so swapping the two strings would swap the pairing.
		/// </summary>
		[OpenErpForeignKeyAttribute("property_account_expense_categ")]
		public account_account PropertyAccountExpenseCateg 
		{
			get
			{
				return _PropertyAccountExpenseCateg;
			}
			set
			{
				_PropertyAccountExpenseCateg = value;
			}
		}

		[OpenErpForeignKeyAttribute("property_account_income_categ")]
		public account_account PropertyAccountIncomeCateg 
		{
			get
			{
				return _PropertyAccountIncomeCateg;
			}
			set
			{
				_PropertyAccountIncomeCateg = value;
			}
		}

	}

}
