/*
 * Data holders for product packaging, pricelists, pricelist versions, pricelist items, pricelist
 * types and price types. Each property is backed by one private field, with no checks, conversion
 * or side effects. Each link to another record appears twice: a nullable integer key such as
 * product_id and an object property such as Product, tagged with OpenErpForeignKeyAttribute, which
 * names that key property. The two halves are separate fields, so setting one never changes the
 * other, and whoever fills the object must keep them consistent. Pricelists, versions and items
 * form a chain: a pricelist holds its versions, each version points back through pricelist_id and
 * holds its items, and each item points back through price_version_id.
 */
namespace Renvolix.OpenErpNet.Templates {

	using System;

	/// <summary>
	/// Holds size, weight, count and code values plus links to a product_product and a product_ul.
	/// Every numeric value except id is nullable and stays null until assigned, while id is a plain
	/// int and starts at 0 on a new instance.
	/// </summary>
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
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public string code {
			get {
				return this._code;
			}
			set {
				this._code = value;
			}
		}

		public string ean {
			get {
				return this._ean;
			}
			set {
				this._ean = value;
			}
		}

		public System.Nullable<double> height {
			get {
				return this._height;
			}
			set {
				this._height = value;
			}
		}

		public System.Nullable<double> length {
			get {
				return this._length;
			}
			set {
				this._length = value;
			}
		}

		public string name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		/// <summary>
		/// Key half of the product link, whose object half is Product below. Assigning either one
		/// leaves the other as it was.
		/// </summary>
		public System.Nullable<int> product_id {
			get {
				return this._productId;
			}
			set {
				this._productId = value;
			}
		}

		public System.Nullable<double> qty {
			get {
				return this._qty;
			}
			set {
				this._qty = value;
			}
		}

		public System.Nullable<int> rows {
			get {
				return this._rows;
			}
			set {
				this._rows = value;
			}
		}

		public System.Nullable<int> sequence {
			get {
				return this._sequence;
			}
			set {
				this._sequence = value;
			}
		}

		/// <summary>
		/// Integer key whose object counterpart is the Ul property, not the similarly named ul_qty
		/// or weight_ul values.
		/// </summary>
		public System.Nullable<int> ul {
			get {
				return this._ul;
			}
			set {
				this._ul = value;
			}
		}

		public System.Nullable<int> ul_qty {
			get {
				return this._ulQty;
			}
			set {
				this._ulQty = value;
			}
		}

		public System.Nullable<double> weight {
			get {
				return this._weight;
			}
			set {
				this._weight = value;
			}
		}

		public System.Nullable<double> weight_ul {
			get {
				return this._weightUl;
			}
			set {
				this._weightUl = value;
			}
		}

		public System.Nullable<double> width {
			get {
				return this._width;
			}
			set {
				this._width = value;
			}
		}
		/// <summary>
		/// The attribute argument is the exact name of the key property in this class. Renaming
		/// product_id means changing this string to match.
		/// </summary>
		[OpenErpForeignKeyAttribute("product_id")]
		public product_product Product {
			get {
				return this._product;
			}
			set {
				this._product = value;
			}
		}
		/// <summary>
		/// The backing field is called _ulEntity because _ul already holds the integer key named by
		/// this attribute.
		/// </summary>
		[OpenErpForeignKeyAttribute("ul")]
		public product_ul Ul {
			get {
				return this._ulEntity;
			}
			set {
				this._ulEntity = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	/// <summary>
	/// active is a plain bool, so a new instance starts as false rather than null. version_id
	/// starts as null, not as an empty collection, until one is assigned.
	/// </summary>
	public class product_pricelist {

		private int _id;

		private bool _active;

		private System.Nullable<int> _companyId;

		private System.Nullable<int> _currencyId;

		private string _name;

		private string _type;

		/// <summary>
		/// The setter stores the caller's collection reference itself. Later changes the caller
		/// makes to that collection therefore show through version_id.
		/// </summary>
		private System.Collections.Generic.ICollection<product_pricelist_version> _versionId;

		private res_company _company;

		private res_currency _currency;

		public int id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public bool active {
			get {
				return this._active;
			}
			set {
				this._active = value;
			}
		}

		public System.Nullable<int> company_id {
			get {
				return this._companyId;
			}
			set {
				this._companyId = value;
			}
		}

		public System.Nullable<int> currency_id {
			get {
				return this._currencyId;
			}
			set {
				this._currencyId = value;
			}
		}

		public string name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		public string type {
			get {
				return this._type;
			}
			set {
				this._type = value;
			}
		}

		/// <summary>
		/// Despite the _id suffix, this holds version objects, not integer keys. Adding a version
		/// here does not set that version's pricelist_id or Pricelist.
		/// </summary>
		public System.Collections.Generic.ICollection<product_pricelist_version> version_id {
			get {
				return this._versionId;
			}
			set {
				this._versionId = value;
			}
		}
		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company {
			get {
				return this._company;
			}
			set {
				this._company = value;
			}
		}
		[OpenErpForeignKeyAttribute("currency_id")]
		public res_currency Currency {
			get {
				return this._currency;
			}
			set {
				this._currency = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	/// <summary>
	/// Holds the rule values of one item: base choice, minimum quantity, discount, surcharge,
	/// rounding and margin bounds, each nullable so an unset value stays null. It also holds six
	/// links (base pricelist, category, company, version, product and template), each as a key plus
	/// an object.
	/// </summary>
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
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public string Base {
			get {
				return this._base;
			}
			set {
				this._base = value;
			}
		}

		/// <summary>
		/// Points to a product_pricelist, the same type that owns this item's version. A pricelist
		/// is therefore reachable both through PriceVersion.Pricelist and through BasePricelist,
		/// and nothing here requires the two to match.
		/// </summary>
		public System.Nullable<int> base_pricelist_id {
			get {
				return this._basePricelistId;
			}
			set {
				this._basePricelistId = value;
			}
		}

		public System.Nullable<int> categ_id {
			get {
				return this._categId;
			}
			set {
				this._categId = value;
			}
		}

		public System.Nullable<int> company_id {
			get {
				return this._companyId;
			}
			set {
				this._companyId = value;
			}
		}

		/// <summary>
		/// Stored as a nullable int, so fractional quantities cannot be held here, unlike
		/// product_packaging.qty, which is a double.
		/// </summary>
		public System.Nullable<int> min_quantity {
			get {
				return this._minQuantity;
			}
			set {
				this._minQuantity = value;
			}
		}

		public string name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		/// <summary>
		/// Like the surcharge, margin and rounding values below, this is only stored. No price is
		/// computed from it in this class, and a rounding value is not applied to the other fields.
		/// </summary>
		public System.Nullable<double> price_discount {
			get {
				return this._priceDiscount;
			}
			set {
				this._priceDiscount = value;
			}
		}

		public System.Nullable<double> price_max_margin {
			get {
				return this._priceMaxMargin;
			}
			set {
				this._priceMaxMargin = value;
			}
		}

		public System.Nullable<double> price_min_margin {
			get {
				return this._priceMinMargin;
			}
			set {
				this._priceMinMargin = value;
			}
		}

		public System.Nullable<double> price_round {
			get {
				return this._priceRound;
			}
			set {
				this._priceRound = value;
			}
		}

		public System.Nullable<double> price_surcharge {
			get {
				return this._priceSurcharge;
			}
			set {
				this._priceSurcharge = value;
			}
		}

		/// <summary>
		/// Key half of the PriceVersion link. Setting it does not add this item to that version's
		/// items_id collection.
		/// </summary>
		public System.Nullable<int> price_version_id {
			get {
				return this._priceVersionId;
			}
			set {
				this._priceVersionId = value;
			}
		}

		public System.Nullable<int> product_id {
			get {
				return this._productId;
			}
			set {
				this._productId = value;
			}
		}

		public System.Nullable<int> product_tmpl_id {
			get {
				return this._productTmplId;
			}
			set {
				this._productTmplId = value;
			}
		}

		public System.Nullable<int> sequence {
			get {
				return this._sequence;
			}
			set {
				this._sequence = value;
			}
		}
		[OpenErpForeignKeyAttribute("base_pricelist_id")]
		public product_pricelist BasePricelist {
			get {
				return this._basePricelist;
			}
			set {
				this._basePricelist = value;
			}
		}
		[OpenErpForeignKeyAttribute("categ_id")]
		public product_category Categ {
			get {
				return this._categ;
			}
			set {
				this._categ = value;
			}
		}
		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company {
			get {
				return this._company;
			}
			set {
				this._company = value;
			}
		}
		[OpenErpForeignKeyAttribute("price_version_id")]
		public product_pricelist_version PriceVersion {
			get {
				return this._priceVersion;
			}
			set {
				this._priceVersion = value;
			}
		}
		[OpenErpForeignKeyAttribute("product_id")]
		public product_product Product {
			get {
				return this._product;
			}
			set {
				this._product = value;
			}
		}
		[OpenErpForeignKeyAttribute("product_tmpl_id")]
		public product_template ProductTmpl {
			get {
				return this._productTmpl;
			}
			set {
				this._productTmpl = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	/// <summary>
	/// Holds three plain values and no links. key and name are free strings with no checks, and id
	/// starts at 0.
	/// </summary>
	public class product_pricelist_type {

		private int _id;

		private string _key;

		private string _name;

		public int id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public string key {
			get {
				return this._key;
			}
			set {
				this._key = value;
			}
		}

		public string name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	/// <summary>
	/// Holds the start and end dates, an active flag, a company link, a pricelist link and the
	/// collection of items. The dates are nullable, so a version with no bound on one side keeps
	/// null there, and no ordering between start and end is enforced.
	/// </summary>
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
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public bool active {
			get {
				return this._active;
			}
			set {
				this._active = value;
			}
		}

		public System.Nullable<int> company_id {
			get {
				return this._companyId;
			}
			set {
				this._companyId = value;
			}
		}
		/// <summary>
		/// Tagged with OpenErpType.Date, as is date_start, while the property type is still a full
		/// DateTime. Any time-of-day part that is assigned is kept by this class unchanged.
		/// </summary>
		[OpenErpMapAttribute(OpenErpType.Date)]
		public System.Nullable<System.DateTime> date_end {
			get {
				return this._dateEnd;
			}
			set {
				this._dateEnd = value;
			}
		}
		[OpenErpMapAttribute(OpenErpType.Date)]
		public System.Nullable<System.DateTime> date_start {
			get {
				return this._dateStart;
			}
			set {
				this._dateStart = value;
			}
		}

		/// <summary>
		/// Element type is product_pricelist_item, whose price_version_id and PriceVersion point
		/// back here. Filling this collection does not set them on the items.
		/// </summary>
		public System.Collections.Generic.ICollection<product_pricelist_item> items_id {
			get {
				return this._itemsId;
			}
			set {
				this._itemsId = value;
			}
		}

		public string name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		public System.Nullable<int> pricelist_id {
			get {
				return this._pricelistId;
			}
			set {
				this._pricelistId = value;
			}
		}
		/// <summary>
		/// Its key is this version's own company_id, which is independent of the company_id on the
		/// pricelist it belongs to.
		/// </summary>
		[OpenErpForeignKeyAttribute("company_id")]
		public res_company Company {
			get {
				return this._company;
			}
			set {
				this._company = value;
			}
		}
		[OpenErpForeignKeyAttribute("pricelist_id")]
		public product_pricelist Pricelist {
			get {
				return this._pricelist;
			}
			set {
				this._pricelist = value;
			}
		}
	}
}
namespace Renvolix.OpenErpNet.Templates {

	using System;

	/// <summary>
	/// Holds a name, an active flag, a string value in field and a currency link given both as key
	/// and as object.
	/// </summary>
	public class product_price_type {

		private int _id;

		private bool _active;

		private System.Nullable<int> _currencyId;

		private string _field;

		private string _name;

		private res_currency _currency;

		public int id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public bool active {
			get {
				return this._active;
			}
			set {
				this._active = value;
			}
		}

		public System.Nullable<int> currency_id {
			get {
				return this._currencyId;
			}
			set {
				this._currencyId = value;
			}
		}

		/// <summary>
		/// The @ prefix only escapes the identifier, so the property's name is still field.
		/// </summary>
		public string @field {
			get {
				return this._field;
			}
			set {
				this._field = value;
			}
		}

		public string name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}
		/// <summary>
		/// Same key-plus-object pattern as elsewhere. currency_id and Currency are separate fields,
		/// and setting one leaves the other unchanged.
		/// </summary>
		[OpenErpForeignKeyAttribute("currency_id")]
		public res_currency Currency {
			get {
				return this._currency;
			}
			set {
				this._currency = value;
			}
		}
	}
}
