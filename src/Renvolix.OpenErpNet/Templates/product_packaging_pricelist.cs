namespace Renvolix.OpenErpNet.Templates {

	using System;

	public class product_packaging {

		private int _id;

		private string _code;

		private string _ean;

		private System.Nullable<double> _height;

		private System.Nullable<double> _length;

		private string _name;

		private System.Nullable<int> _productId;

		private System.Nullable<double> _qty;

		private System.Nullable<int> _rows;

		private System.Nullable<int> _sequence;

		private System.Nullable<int> _ul;

		private System.Nullable<int> _ulQty;

		private System.Nullable<double> _weight;

		private System.Nullable<double> _weightUl;

		private System.Nullable<double> _width;

		private product_product _product;

		private product_ul _ulEntity;

		public int id {
			get {
				int v = this._id;
				return v;
			}
			set {
				this._id = value;
			}
		}

		public string code {
			get {
				string v = this._code;
				return v;
			}
			set {
				this._code = value;
			}
		}

		public string ean {
			get {
				string v = this._ean;
				return v;
			}
			set {
				this._ean = value;
			}
		}

		public System.Nullable<double> height {
			get {
				System.Nullable<double> v = this._height;
				return v;
			}
			set {
				this._height = value;
			}
		}

		public System.Nullable<double> length {
			get {
				System.Nullable<double> v = this._length;
				return v;
			}
			set {
				this._length = value;
			}
		}

		public string name {
			get {
				string v = this._name;
				return v;
			}
			set {
				this._name = value;
			}
		}

		public System.Nullable<int> product_id {
			get {
				System.Nullable<int> v = this._productId;
				return v;
			}
			set {
				this._productId = value;
			}
		}

		public System.Nullable<double> qty {
			get {
				System.Nullable<double> v = this._qty;
				return v;
			}
			set {
				this._qty = value;
			}
		}

		public System.Nullable<int> rows {
			get {
				System.Nullable<int> v = this._rows;
				return v;
			}
			set {
				this._rows = value;
			}
		}

		public System.Nullable<int> sequence {
			get {
				System.Nullable<int> v = this._sequence;
				return v;
			}
			set {
				this._sequence = value;
			}
		}

		public System.Nullable<int> ul {
			get {
				System.Nullable<int> v = this._ul;
				return v;
			}
			set {
				this._ul = value;
			}
		}

		public System.Nullable<int> ul_qty {
			get {
				System.Nullable<int> v = this._ulQty;
				return v;
			}
			set {
				this._ulQty = value;
			}
		}

		public System.Nullable<double> weight {
			get {
				System.Nullable<double> v = this._weight;
				return v;
			}
			set {
				this._weight = value;
			}
		}

		public System.Nullable<double> weight_ul {
			get {
				System.Nullable<double> v = this._weightUl;
				return v;
			}
			set {
				this._weightUl = value;
			}
		}

		public System.Nullable<double> width {
			get {
				System.Nullable<double> v = this._width;
				return v;
			}
			set {
				this._width = value;
			}
		}
		[OpenErpForeignKeyAttribute("product_id")]
		public product_product Product {
			get {
				product_product v = this._product;
				return v;
			}
			set {
				this._product = value;
			}
		}
		[OpenErpForeignKeyAttribute("ul")]
		public product_ul Ul {
			get {
				product_ul v = this._ulEntity;
				return v;
			}
			set {
				this._ulEntity = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	public class product_pricelist {

		private int _id;

		private bool _active;

		private System.Nullable<int> _companyId;

		private System.Nullable<int> _currencyId;

		private string _name;

		private string _type;

		private System.Collections.Generic.ICollection<product_pricelist_version> _versionId;

		private res_company _company;

		private res_currency _currency;

		public int id {
			get {
				int v = this._id;
				return v;
			}
			set {
				this._id = value;
			}
		}

		public bool active {
			get {
				bool v = this._active;
				return v;
			}
			set {
				this._active = value;
			}
		}

		public System.Nullable<int> company_id {
			get {
				System.Nullable<int> v = this._companyId;
				return v;
			}
			set {
				this._companyId = value;
			}
		}

		public System.Nullable<int> currency_id {
			get {
				System.Nullable<int> v = this._currencyId;
				return v;
			}
			set {
				this._currencyId = value;
			}
		}

		public string name {
			get {
				string v = this._name;
				return v;
			}
			set {
				this._name = value;
			}
		}

		public string type {
			get {
				string v = this._type;
				return v;
			}
			set {
				this._type = value;
			}
		}

		public System.Collections.Generic.ICollection<product_pricelist_version> version_id {
			get {
				System.Collections.Generic.ICollection<product_pricelist_version> v = this._versionId;
				return v;
			}
			set {
				this._versionId = value;
			}
		}
		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company {
			get {
				res_company v = this._company;
				return v;
			}
			set {
				this._company = value;
			}
		}
		[OpenErpForeignKeyAttribute("currency_id")]
		public res_currency Currency {
			get {
				res_currency v = this._currency;
				return v;
			}
			set {
				this._currency = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	public class product_pricelist_item {

		private int _id;

		private string _base;

		private System.Nullable<int> _basePricelistId;

		private System.Nullable<int> _categId;

		private System.Nullable<int> _companyId;

		private System.Nullable<int> _minQuantity;

		private string _name;

		private System.Nullable<double> _priceDiscount;

		private System.Nullable<double> _priceMaxMargin;

		private System.Nullable<double> _priceMinMargin;

		private System.Nullable<double> _priceRound;

		private System.Nullable<double> _priceSurcharge;

		private System.Nullable<int> _priceVersionId;

		private System.Nullable<int> _productId;

		private System.Nullable<int> _productTmplId;

		private System.Nullable<int> _sequence;

		private product_pricelist _basePricelist;

		private product_category _categ;

		private res_company _company;

		private product_pricelist_version _priceVersion;

		private product_product _product;

		private product_template _productTmpl;

		public int id {
			get {
				int v = this._id;
				return v;
			}
			set {
				this._id = value;
			}
		}

		public string Base {
			get {
				string v = this._base;
				return v;
			}
			set {
				this._base = value;
			}
		}

		public System.Nullable<int> base_pricelist_id {
			get {
				System.Nullable<int> v = this._basePricelistId;
				return v;
			}
			set {
				this._basePricelistId = value;
			}
		}

		public System.Nullable<int> categ_id {
			get {
				System.Nullable<int> v = this._categId;
				return v;
			}
			set {
				this._categId = value;
			}
		}

		public System.Nullable<int> company_id {
			get {
				System.Nullable<int> v = this._companyId;
				return v;
			}
			set {
				this._companyId = value;
			}
		}

		public System.Nullable<int> min_quantity {
			get {
				System.Nullable<int> v = this._minQuantity;
				return v;
			}
			set {
				this._minQuantity = value;
			}
		}

		public string name {
			get {
				string v = this._name;
				return v;
			}
			set {
				this._name = value;
			}
		}

		public System.Nullable<double> price_discount {
			get {
				System.Nullable<double> v = this._priceDiscount;
				return v;
			}
			set {
				this._priceDiscount = value;
			}
		}

		public System.Nullable<double> price_max_margin {
			get {
				System.Nullable<double> v = this._priceMaxMargin;
				return v;
			}
			set {
				this._priceMaxMargin = value;
			}
		}

		public System.Nullable<double> price_min_margin {
			get {
				System.Nullable<double> v = this._priceMinMargin;
				return v;
			}
			set {
				this._priceMinMargin = value;
			}
		}

		public System.Nullable<double> price_round {
			get {
				System.Nullable<double> v = this._priceRound;
				return v;
			}
			set {
				this._priceRound = value;
			}
		}

		public System.Nullable<double> price_surcharge {
			get {
				System.Nullable<double> v = this._priceSurcharge;
				return v;
			}
			set {
				this._priceSurcharge = value;
			}
		}

		public System.Nullable<int> price_version_id {
			get {
				System.Nullable<int> v = this._priceVersionId;
				return v;
			}
			set {
				this._priceVersionId = value;
			}
		}

		public System.Nullable<int> product_id {
			get {
				System.Nullable<int> v = this._productId;
				return v;
			}
			set {
				this._productId = value;
			}
		}

		public System.Nullable<int> product_tmpl_id {
			get {
				System.Nullable<int> v = this._productTmplId;
				return v;
			}
			set {
				this._productTmplId = value;
			}
		}

		public System.Nullable<int> sequence {
			get {
				System.Nullable<int> v = this._sequence;
				return v;
			}
			set {
				this._sequence = value;
			}
		}
		[OpenErpForeignKeyAttribute("base_pricelist_id")]
		public product_pricelist BasePricelist {
			get {
				product_pricelist v = this._basePricelist;
				return v;
			}
			set {
				this._basePricelist = value;
			}
		}
		[OpenErpForeignKeyAttribute("categ_id")]
		public product_category Categ {
			get {
				product_category v = this._categ;
				return v;
			}
			set {
				this._categ = value;
			}
		}
		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company {
			get {
				res_company v = this._company;
				return v;
			}
			set {
				this._company = value;
			}
		}
		[OpenErpForeignKeyAttribute("price_version_id")]
		public product_pricelist_version PriceVersion {
			get {
				product_pricelist_version v = this._priceVersion;
				return v;
			}
			set {
				this._priceVersion = value;
			}
		}
		[OpenErpForeignKeyAttribute("product_id")]
		public product_product Product {
			get {
				product_product v = this._product;
				return v;
			}
			set {
				this._product = value;
			}
		}
		[OpenErpForeignKeyAttribute("product_tmpl_id")]
		public product_template ProductTmpl {
			get {
				product_template v = this._productTmpl;
				return v;
			}
			set {
				this._productTmpl = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	public class product_pricelist_type {

		private int _id;

		private string _key;

		private string _name;

		public int id {
			get {
				int v = this._id;
				return v;
			}
			set {
				this._id = value;
			}
		}

		public string key {
			get {
				string v = this._key;
				return v;
			}
			set {
				this._key = value;
			}
		}

		public string name {
			get {
				string v = this._name;
				return v;
			}
			set {
				this._name = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	public class product_pricelist_version {

		private int _id;

		private bool _active;

		private System.Nullable<int> _companyId;

		private System.Nullable<System.DateTime> _dateEnd;

		private System.Nullable<System.DateTime> _dateStart;

		private System.Collections.Generic.ICollection<product_pricelist_item> _itemsId;

		private string _name;

		private System.Nullable<int> _pricelistId;

		private res_company _company;

		private product_pricelist _pricelist;

		public int id {
			get {
				int v = this._id;
				return v;
			}
			set {
				this._id = value;
			}
		}

		public bool active {
			get {
				bool v = this._active;
				return v;
			}
			set {
				this._active = value;
			}
		}

		public System.Nullable<int> company_id {
			get {
				System.Nullable<int> v = this._companyId;
				return v;
			}
			set {
				this._companyId = value;
			}
		}
		[OpenErpMapAttribute(OpenErpType.Date)]
		public System.Nullable<System.DateTime> date_end {
			get {
				System.Nullable<System.DateTime> v = this._dateEnd;
				return v;
			}
			set {
				this._dateEnd = value;
			}
		}
		[OpenErpMapAttribute(OpenErpType.Date)]
		public System.Nullable<System.DateTime> date_start {
			get {
				System.Nullable<System.DateTime> v = this._dateStart;
				return v;
			}
			set {
				this._dateStart = value;
			}
		}

		public System.Collections.Generic.ICollection<product_pricelist_item> items_id {
			get {
				System.Collections.Generic.ICollection<product_pricelist_item> v = this._itemsId;
				return v;
			}
			set {
				this._itemsId = value;
			}
		}

		public string name {
			get {
				string v = this._name;
				return v;
			}
			set {
				this._name = value;
			}
		}

		public System.Nullable<int> pricelist_id {
			get {
				System.Nullable<int> v = this._pricelistId;
				return v;
			}
			set {
				this._pricelistId = value;
			}
		}
		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company {
			get {
				res_company v = this._company;
				return v;
			}
			set {
				this._company = value;
			}
		}
		[OpenErpForeignKeyAttribute("pricelist_id")]
		public product_pricelist Pricelist {
			get {
				product_pricelist v = this._pricelist;
				return v;
			}
			set {
				this._pricelist = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	public class product_price_type {

		private int _id;

		private bool _active;

		private System.Nullable<int> _currencyId;

		private string _field;

		private string _name;

		private res_currency _currency;

		public int id {
			get {
				int v = this._id;
				return v;
			}
			set {
				this._id = value;
			}
		}

		public bool active {
			get {
				bool v = this._active;
				return v;
			}
			set {
				this._active = value;
			}
		}

		public System.Nullable<int> currency_id {
			get {
				System.Nullable<int> v = this._currencyId;
				return v;
			}
			set {
				this._currencyId = value;
			}
		}

		public string @field {
			get {
				string v = this._field;
				return v;
			}
			set {
				this._field = value;
			}
		}

		public string name {
			get {
				string v = this._name;
				return v;
			}
			set {
				this._name = value;
			}
		}
		[OpenErpForeignKeyAttribute("currency_id")]
		public res_currency Currency {
			get {
				res_currency v = this._currency;
				return v;
			}
			set {
				this._currency = value;
			}
		}
	}
}
