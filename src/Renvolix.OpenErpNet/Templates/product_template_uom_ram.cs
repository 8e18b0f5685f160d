/*
 * Plain data classes, one per record type, that hold field values through simple get/set
 * properties with no logic or validation. Where a record refers to another, two properties exist
 * side by side: a scalar key property such as categ_id and an object property such as Categ. The
 * object property carries an OpenErpForeignKey attribute naming the key property. The two are
 * separate backing fields, so setting one never updates the other; whatever fills these objects
 * must keep them in step.
 */
using System;

namespace Renvolix.OpenErpNet.Templates
{
	/// <summary>
	/// Mixes non-nullable key and flag fields, which default to 0 or false when never set, with
	/// Nullable fields, which stay null, so an unset value can only be told apart from zero on the
	/// nullable ones.
	/// </summary>
	public class product_template
	{
		private int _id;
		/// <summary>
		/// Non-nullable, so a template built without setting it reports category key 0 rather than
		/// null, unlike company_id below.
		/// </summary>
		private int _categ_id;
		private Nullable<int> _company_id;
		private string _cost_method;
		private string _description;
		private string _description_purchase;
		private string _description_sale;
		private Nullable<double> _list_price;
		private string _mes_type;
		private string _name;
		private Nullable<double> _produce_delay;
		private Nullable<int> _product_manager;
		private Nullable<int> _property_account_expense;
		private Nullable<int> _property_account_income;
		private bool _rental;
		private bool _sale_ok;
		/// <summary>
		/// The three collection fields start as null and nothing here creates them, so callers must
		/// check for null or assign a collection before adding items.
		/// </summary>
		private System.Collections.Generic.ICollection<product_supplierinfo> _seller_ids;
		private Nullable<double> _standard_price;
		private string _state;
		private System.Collections.Generic.ICollection<account_tax> _supplier_taxes_id;
		private System.Collections.Generic.ICollection<account_tax> _taxes_id;
		private string _type;
		/// <summary>
		/// uom_id and uom_po_id are plain int and default to 0, while uos_id is nullable; each is
		/// tied to its own product_uom object property further down.
		/// </summary>
		private int _uom_id;
		private int _uom_po_id;
		private Nullable<double> _uos_coeff;
		private Nullable<int> _uos_id;
		private Nullable<double> _volume;
		private Nullable<double> _warranty;
		private Nullable<double> _weight;
		private Nullable<double> _weight_net;
		private product_category _categ;
		private res_company _company;
		private res_users _productManager;
		private account_account _propertyAccountExpense;
		private account_account _propertyAccountIncome;
		private product_uom _uom;
		private product_uom _uomPo;
		private product_uom _uos;


		public int id { get { return _id; } set { _id = value; } }

		public int categ_id { get { return _categ_id; } set { _categ_id = value; } }

		public Nullable<int> company_id { get { return _company_id; } set { _company_id = value; } }

		public string cost_method { get { return _cost_method; } set { _cost_method = value; } }

		public string description { get { return _description; } set { _description = value; } }

		public string description_purchase { get { return _description_purchase; } set { _description_purchase = value; } }

		public string description_sale { get { return _description_sale; } set { _description_sale = value; } }

		public Nullable<double> list_price { get { return _list_price; } set { _list_price = value; } }

		public string mes_type { get { return _mes_type; } set { _mes_type = value; } }

		public string name { get { return _name; } set { _name = value; } }

		public Nullable<double> produce_delay { get { return _produce_delay; } set { _produce_delay = value; } }

		public Nullable<int> product_manager { get { return _product_manager; } set { _product_manager = value; } }

		public Nullable<int> property_account_expense { get { return _property_account_expense; } set { _property_account_expense = value; } }

		public Nullable<int> property_account_income { get { return _property_account_income; } set { _property_account_income = value; } }

		public bool rental { get { return _rental; } set { _rental = value; } }

		public bool sale_ok { get { return _sale_ok; } set { _sale_ok = value; } }

		public System.Collections.Generic.ICollection<product_supplierinfo> seller_ids { get { return _seller_ids; } set { _seller_ids = value; } }

		public Nullable<double> standard_price { get { return _standard_price; } set { _standard_price = value; } }

		public string state { get { return _state; } set { _state = value; } }

		public System.Collections.Generic.ICollection<account_tax> supplier_taxes_id { get { return _supplier_taxes_id; } set { _supplier_taxes_id = value; } }

		public System.Collections.Generic.ICollection<account_tax> taxes_id { get { return _taxes_id; } set { _taxes_id = value; } }

		public string type { get { return _type; } set { _type = value; } }

		public int uom_id { get { return _uom_id; } set { _uom_id = value; } }

		public int uom_po_id { get { return _uom_po_id; } set { _uom_po_id = value; } }

		public Nullable<double> uos_coeff { get { return _uos_coeff; } set { _uos_coeff = value; } }

		public Nullable<int> uos_id { get { return _uos_id; } set { _uos_id = value; } }

		public Nullable<double> volume { get { return _volume; } set { _volume = value; } }

		public Nullable<double> warranty { get { return _warranty; } set { _warranty = value; } }

		public Nullable<double> weight { get { return _weight; } set { _weight = value; } }

		public Nullable<double> weight_net { get { return _weight_net; } set { _weight_net = value; } }

		/// <summary>
		/// The attribute string is the name of the scalar property (categ_id), not of a backing
		/// field, and it must match that property name exactly.
		/// </summary>
		[OpenErpForeignKey("categ_id")]
		public product_category Categ { get { return _categ; } set { _categ = value; } }

		[OpenErpForeignKey("company_id")]
		public res_company Company { get { return _company; } set { _company = value; } }

		[OpenErpForeignKey("product_manager")]
		public res_users ProductManager { get { return _productManager; } set { _productManager = value; } }

		[OpenErpForeignKey("property_account_expense")]
		public account_account PropertyAccountExpense { get { return _propertyAccountExpense; } set { _propertyAccountExpense = value; } }

		[OpenErpForeignKey("property_account_income")]
		public account_account PropertyAccountIncome { get { return _propertyAccountIncome; } set { _propertyAccountIncome = value; } }

		/// <summary>
		/// Uom, UomPo and Uos all have type product_uom; only the attribute argument tells which
		/// key each one belongs to.
		/// </summary>
		[OpenErpForeignKey("uom_id")]
		public product_uom Uom { get { return _uom; } set { _uom = value; } }

		[OpenErpForeignKey("uom_po_id")]
		public product_uom UomPo { get { return _uomPo; } set { _uomPo = value; } }

		[OpenErpForeignKey("uos_id")]
		public product_uom Uos { get { return _uos; } set { _uos = value; } }
	}
	public class product_ul
	{
		private int _id;
		private string _name;
		private string _type;


		public int id { get { return _id; } set { _id = value; } }

		public string name { get { return _name; } set { _name = value; } }

		public string type { get { return _type; } set { _type = value; } }
	}
	/// <summary>
	/// Unit record with an optional category key and a matching Category object, plus numeric
	/// fields that are all nullable.
	/// </summary>
	public class product_uom
	{
		private int _id;
		private bool _active;
		private Nullable<int> _category_id;
		/// <summary>
		/// factor and factor_inv are stored independently; setting factor to 2 leaves factor_inv
		/// untouched, so nothing here keeps one the inverse of the other.
		/// </summary>
		private Nullable<double> _factor;
		private Nullable<double> _factor_inv;
		private string _name;
		private Nullable<double> _rounding;
		private string _uom_type;
		private product_uom_categ _category;


		public int id { get { return _id; } set { _id = value; } }

		public bool active { get { return _active; } set { _active = value; } }

		public Nullable<int> category_id { get { return _category_id; } set { _category_id = value; } }

		public Nullable<double> factor { get { return _factor; } set { _factor = value; } }

		public Nullable<double> factor_inv { get { return _factor_inv; } set { _factor_inv = value; } }

		public string name { get { return _name; } set { _name = value; } }

		public Nullable<double> rounding { get { return _rounding; } set { _rounding = value; } }

		public string uom_type { get { return _uom_type; } set { _uom_type = value; } }

		/// <summary>
		/// Pairs with the nullable category_id; when category_id is null the Category object is
		/// expected to stay null too, though nothing enforces it.
		/// </summary>
		[OpenErpForeignKey("category_id")]
		public product_uom_categ Category { get { return _category; } set { _category = value; } }
	}
	public class product_uom_categ
	{
		private int _id;
		private string _name;


		public int id { get { return _id; } set { _id = value; } }

		public string name { get { return _name; } set { _name = value; } }
	}
	/// <summary>
	/// Carries only an id, with no other fields.
	/// </summary>
	public class publisher_warranty_contract
	{
		private int _id;


		public int id { get { return _id; } set { _id = value; } }
	}
	public class ram_city
	{
		private int _id;
		private bool _active;
		private bool _districtcheck;
		private string _name;


		public int id { get { return _id; } set { _id = value; } }

		public bool active { get { return _active; } set { _active = value; } }

		public bool districtcheck { get { return _districtcheck; } set { _districtcheck = value; } }

		public string name { get { return _name; } set { _name = value; } }
	}
	public class ram_city_district
	{
		private int _id;
		/// <summary>
		/// The backing field is _cityId while the property is city_id; the attribute on City below
		/// names the property form, city_id.
		/// </summary>
		private Nullable<int> _cityId;
		/// <summary>
		/// district_id has no object property paired with it, so only the raw key is available.
		/// </summary>
		private Nullable<int> _districtId;
		private string _name;
		private ram_city _city;


		public int id { get { return _id; } set { _id = value; } }

		public Nullable<int> city_id { get { return _cityId; } set { _cityId = value; } }

		public Nullable<int> district_id { get { return _districtId; } set { _districtId = value; } }

		public string name { get { return _name; } set { _name = value; } }

		/// <summary>
		/// Points at the city_id property declared above, not at the _cityId field.
		/// </summary>
		[OpenErpForeignKey("city_id")]
		public ram_city City { get { return _city; } set { _city = value; } }
	}
	public class ram_contract
	{
		private int _id;
		private bool _checkWasteOutputPlate;
		private Nullable<int> _companyId;
		private string _name;
		/// <summary>
		/// This Company is a res_partner, whereas product_template's Company is a res_company, even
		/// though both are keyed by a property named company_id.
		/// </summary>
		private res_partner _company;


		public int id { get { return _id; } set { _id = value; } }

		public bool check_waste_output_plate { get { return _checkWasteOutputPlate; } set { _checkWasteOutputPlate = value; } }

		public Nullable<int> company_id { get { return _companyId; } set { _companyId = value; } }

		public string name { get { return _name; } set { _name = value; } }

		[OpenErpForeignKey("company_id")]
		public res_partner Company { get { return _company; } set { _company = value; } }
	}
	public class ram_recycling_area
	{
		private int _id;
		/// <summary>
		/// The key property is called city and the object property City, names that differ only in
		/// case; the object is stored in _cityRecord so the two backing fields do not clash.
		/// </summary>
		private Nullable<int> _city;
		private Nullable<int> _contractId;
		private string _name;
		private ram_city _cityRecord;
		private ram_contract _contract;


		public int id { get { return _id; } set { _id = value; } }

		public Nullable<int> city { get { return _city; } set { _city = value; } }

		public Nullable<int> contract_id { get { return _contractId; } set { _contractId = value; } }

		public string name { get { return _name; } set { _name = value; } }

		/// <summary>
		/// The attribute argument is the lowercase key property city, not City itself.
		/// </summary>
		[OpenErpForeignKey("city")]
		public ram_city City { get { return _cityRecord; } set { _cityRecord = value; } }

		[OpenErpForeignKey("contract_id")]
		public ram_contract Contract { get { return _contract; } set { _contract = value; } }
	}
	public class ram_vehicle_access
	{
		private int _id;
		/// <summary>
		/// The four in/out flags are independent booleans; nothing stops allowed_in and banned_in
		/// from both being true, so callers must decide which takes precedence.
		/// </summary>
		private bool _allowedIn;
		private bool _allowedOut;
		private bool _bannedIn;
		private bool _bannedOut;
		private string _plate;
		private string _reason;
		private Nullable<int> _userId;
		private Nullable<DateTime> _when;
		private res_users _user;


		public int id { get { return _id; } set { _id = value; } }

		public bool allowed_in { get { return _allowedIn; } set { _allowedIn = value; } }

		public bool allowed_out { get { return _allowedOut; } set { _allowedOut = value; } }

		public bool banned_in { get { return _bannedIn; } set { _bannedIn = value; } }

		public bool banned_out { get { return _bannedOut; } set { _bannedOut = value; } }

		public string plate { get { return _plate; } set { _plate = value; } }

		public string reason { get { return _reason; } set { _reason = value; } }

		/// <summary>
		/// Nullable user key; the User object below is tied to it through the attribute.
		/// </summary>
		public Nullable<int> user_id { get { return _userId; } set { _userId = value; } }

		/// <summary>
		/// The only property in these classes that carries an OpenErpMap attribute; it names
		/// OpenErpType.DateTime for this nullable DateTime value.
		/// </summary>
		[OpenErpMap(OpenErpType.DateTime)]
		public Nullable<DateTime> when { get { return _when; } set { _when = value; } }

		[OpenErpForeignKey("user_id")]
		public res_users User { get { return _user; } set { _user = value; } }
	}
	/// <summary>
	/// Holds an id, an active flag that defaults to false when unset, and a name.
	/// </summary>
	public class ram_waste_category
	{
		private int _id;
		private bool _active;
		private string _name;


		public int id { get { return _id; } set { _id = value; } }

		public bool active { get { return _active; } set { _active = value; } }

		public string name { get { return _name; } set { _name = value; } }
	}
}
