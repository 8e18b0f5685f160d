/*
 * Holds one record as plain properties over private fields: text and number columns, nullable
 * integer ids, and four object properties, each tagged with an attribute that names the id
 * property it pairs with. Each accessor only reads or writes its field, with no checks, so any
 * value, null included, is kept as given.
 */
using System;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class multi_company_default
	{
		/// <summary>
		/// id is a non-nullable int, so a new instance reads 0 until it is set.
		/// </summary>
		private int _id;
		private int? _company_dest_id;
		private int? _company_id;
		private string _expression;
		private int? _field_id;
		private string _name;
		private int? _object_id;
		private int? _sequence;
		/// <summary>
		/// Each link's id and its object live in separate fields, so setting company_dest_id leaves
		/// CompanyDest unchanged and the reverse; callers must keep the two in step.
		/// </summary>
		private res_company _CompanyDest;
		private res_company _Company;
		private ir_model_fields _Field;
		private ir_model _Object;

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

		public int? company_dest_id 
		{ 
			get 
			{
				return _company_dest_id;
			}
			set
			{
				_company_dest_id = value;
			}
		}

		public int? company_id 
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

		public string expression 
		{ 
			get 
			{
				return _expression;
			}
			set
			{
				_expression = value;
			}
		}

		public int? field_id 
		{ 
			get 
			{
				return _field_id;
			}
			set
			{
				_field_id = value;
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

		public int? object_id 
		{ 
			get 
			{
				return _object_id;
			}
			set
			{
				_object_id = value;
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

		[OpenErpForeignKeyAttribute("company_dest_id")]
		public res_company CompanyDest 
		{
			get
			{
				return _CompanyDest;
			}
			set
			{
				_CompanyDest = value;
			}
		}

		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company 
		{
			get
			{
				return _Company;
			}
			set
			{
				_Company = value;
			}
		}

		[OpenErpForeignKeyAttribute("field_id")]
		public ir_model_fields Field 
		{
			get
			{
				return _Field;
			}
			set
			{
				_Field = value;
			}
		}

		[OpenErpForeignKeyAttribute("object_id")]
		public ir_model Object 
		{
			get
			{
				return _Object;
			}
			set
			{
				_Object = value;
			}
		}

	}

}
