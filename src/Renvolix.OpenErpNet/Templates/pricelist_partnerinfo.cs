/*
 * Holds one record with plain pass-through properties; min_quantity and price are nullable
 * doubles, so an unset value reads null and stays distinct from zero.
 */
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates
{
	public class pricelist_partnerinfo
	{
		private int _id;
		private double? _min_quantity;
		private string _name;
		private double? _price;
		private int? _suppinfo_id;
		private product_supplierinfo _Suppinfo;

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

		public double? min_quantity 
		{ 
			get 
			{
				return _min_quantity;
			}
			set
			{
				_min_quantity = value;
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

		public double? price 
		{ 
			get 
			{
				return _price;
			}
			set
			{
				_price = value;
			}
		}

		public int? suppinfo_id 
		{ 
			get 
			{
				return _suppinfo_id;
			}
			set
			{
				_suppinfo_id = value;
			}
		}

		/// <summary>
		/// The attribute argument matches the suppinfo_id property; that id and this object are
		/// stored separately, so assigning one does not change the other.
		/// </summary>
		[OpenErpForeignKeyAttribute("suppinfo_id")]
		public product_supplierinfo Suppinfo 
		{
			get
			{
				return _Suppinfo;
			}
			set
			{
				_Suppinfo = value;
			}
		}

	}

}
