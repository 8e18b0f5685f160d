using System.Collections.Generic;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Each reference appears twice: a nullable id property and an object property whose
    /// OpenErpForeignKeyAttribute names that id's column. Property names match column names
    /// exactly.
    /// </summary>
    public class product_product
    {
        /// <summary>
        /// Value-typed fields are never set here. An instance built in code and not filled from
        /// data has id 0 and every bool false.
        /// </summary>
        int _id;
        /// <summary>
        /// Type: integer
        /// Column name: id
        /// PK, not nullable
        /// </summary>
        public int id 
        {
                get {return _id;}
                set {_id = value;}
        }

        /// <summary>
        /// active is a plain bool, so a product whose value was never loaded reads as inactive
        /// rather than unknown.
        /// </summary>
        bool _active;
        /// <summary>
        /// Type: boolean
        /// Column name: active
        /// </summary>
        public bool active 
        {
                get {return _active;}
                set {_active = value;}
        }

        string _code;
        /// <summary>
        /// Type: character varying
        /// Column name: code
        /// kategorija softvera
        /// </summary>
        public string code 
        {
                get {return _code;}
                set {_code = value;}
        }

        int? _color;
        /// <summary>
        /// Type: integer
        /// Column name: color
        /// </summary>
        public int? color 
        {
                get {return _color;}
                set {_color = value;}
        }

        string _default_code;
        /// <summary>
        /// Type: character varying
        /// Column name: default_code
        /// šifra proizvoda
        /// </summary>
        public string default_code 
        {
                get {return _default_code;}
                set {_default_code = value;}
        }

        string _ean13;
        /// <summary>
        /// Type: character varying
        /// Column name: ean13
        /// BAR kod
        /// </summary>
        public string ean13 
        {
                get {return _ean13;}
                set {_ean13 = value;}
        }

        /// <summary>
        /// The bytea columns are held as object, so callers must cast. Nothing here limits the
        /// runtime type stored.
        /// </summary>
        object _image;
        /// <summary>
        /// Type: bytea
        /// Column name: image
        /// </summary>
        public object image 
        {
                get {return _image;}
                set {_image = value;}
        }

        object _image_medium;
        /// <summary>
        /// Type: bytea
        /// Column name: image_medium
        /// </summary>
        public object image_medium 
        {
                get {return _image_medium;}
                set {_image_medium = value;}
        }

        object _image_small;
        /// <summary>
        /// Type: bytea
        /// Column name: image_small
        /// </summary>
        public object image_small 
        {
                get {return _image_small;}
                set {_image_small = value;}
        }

        double? _incoming_qty;
        /// <summary>
        /// Type: double precision
        /// Column name: incoming_qty
        /// </summary>
        public double? incoming_qty 
        {
                get {return _incoming_qty;}
                set {_incoming_qty = value;}
        }

        double? _lst_price;
        /// <summary>
        /// Type: double precision
        /// Column name: lst_price
        /// Australian Dollar
        /// javna cijena
        /// </summary>
        public double? lst_price 
        {
                get {return _lst_price;}
                set {_lst_price = value;}
        }

        /// <summary>
        /// None of the collection properties is initialised in this class. They stay null until
        /// assigned, so check for null or assign a collection before adding items.
        /// </summary>
        ICollection<res_partner> _message_follower_ids;
        /// <summary>
        /// Type: integer
        /// Column name: message_follower_ids
        /// </summary>
        public ICollection<res_partner> message_follower_ids 
        {
                get {return _message_follower_ids;}
                set {_message_follower_ids = value;}
        }

        ICollection<mail_message> _message_ids;
        /// <summary>
        /// Type: integer
        /// Column name: message_ids
        /// </summary>
        public ICollection<mail_message> message_ids 
        {
                get {return _message_ids;}
                set {_message_ids = value;}
        }

        bool _message_is_follower;
        /// <summary>
        /// Type: boolean
        /// Column name: message_is_follower
        /// </summary>
        public bool message_is_follower 
        {
                get {return _message_is_follower;}
                set {_message_is_follower = value;}
        }

        string _message_summary;
        /// <summary>
        /// Type: text
        /// Column name: message_summary
        /// </summary>
        public string message_summary 
        {
                get {return _message_summary;}
                set {_message_summary = value;}
        }

        bool _message_unread;
        /// <summary>
        /// Type: boolean
        /// Column name: message_unread
        /// </summary>
        public bool message_unread 
        {
                get {return _message_unread;}
                set {_message_unread = value;}
        }

        string _name_template;
        /// <summary>
        /// Type: character varying
        /// Column name: name_template
        /// Name
        /// naziv proizvoda
        /// </summary>
        public string name_template 
        {
                get {return _name_template;}
                set {_name_template = value;}
        }

        double? _outgoing_qty;
        /// <summary>
        /// Type: double precision
        /// Column name: outgoing_qty
        /// </summary>
        public double? outgoing_qty 
        {
                get {return _outgoing_qty;}
                set {_outgoing_qty = value;}
        }

        ICollection<product_packaging> _packaging;
        /// <summary>
        /// Type: integer
        /// Column name: packaging
        /// </summary>
        public ICollection<product_packaging> packaging 
        {
                get {return _packaging;}
                set {_packaging = value;}
        }

        string _partner_ref;
        /// <summary>
        /// Type: character varying
        /// Column name: partner_ref
        /// </summary>
        public string partner_ref 
        {
                get {return _partner_ref;}
                set {_partner_ref = value;}
        }

        /// <summary>
        /// The numeric columns price and price_extra are carried as double. Decimal amounts are
        /// only approximated: 0.1 has no exact binary form, so summing ten of them need not give
        /// exactly 1.0.
        /// </summary>
        double? _price;
        /// <summary>
        /// Type: numeric
        /// Column name: price
        /// </summary>
        public double? price 
        {
                get {return _price;}
                set {_price = value;}
        }

        double? _price_extra;
        /// <summary>
        /// Type: numeric
        /// Column name: price_extra
        /// Variant Price Extra
        /// cijena dodatka
        /// </summary>
        public double? price_extra 
        {
                get {return _price_extra;}
                set {_price_extra = value;}
        }

        int? _pricelist_id;
        /// <summary>
        /// Type: integer
        /// Column name: pricelist_id
        /// </summary>
        public int? pricelist_id 
        {
                get {return _pricelist_id;}
                set {_pricelist_id = value;}
        }

        /// <summary>
        /// pricelist_id and Pricelist are separate fields. Setting one never updates the other, so
        /// a writer must keep them in step. The attribute string must keep matching the id column
        /// name when either is renamed.
        /// </summary>
        product_pricelist _Pricelist;
        [OpenErpForeignKeyAttribute("pricelist_id")]
        public product_pricelist Pricelist 
        {
                get {return _Pricelist;}
                set {_Pricelist = value;}
        }

        double? _price_margin;
        /// <summary>
        /// Type: double precision
        /// Column name: price_margin
        /// Variant Price Margin
        /// marža cijene
        /// </summary>
        public double? price_margin 
        {
                get {return _price_margin;}
                set {_price_margin = value;}
        }

        int? _product_tmpl_id;
        /// <summary>
        /// Type: integer
        /// Column name: product_tmpl_id
        /// FK
        /// </summary>
        public int? product_tmpl_id 
        {
                get {return _product_tmpl_id;}
                set {_product_tmpl_id = value;}
        }

        /// <summary>
        /// Same pairing as pricelist_id and Pricelist: product_tmpl_id is the column value, and
        /// ProductTmpl is the linked product_template. Neither setter touches the other.
        /// </summary>
        product_template _ProductTmpl;
        [OpenErpForeignKeyAttribute("product_tmpl_id")]
        public product_template ProductTmpl 
        {
                get {return _ProductTmpl;}
                set {_ProductTmpl = value;}
        }

        double? _qty_available;
        /// <summary>
        /// Type: double precision
        /// Column name: qty_available
        /// </summary>
        public double? qty_available 
        {
                get {return _qty_available;}
                set {_qty_available = value;}
        }

        int? _seller_delay;
        /// <summary>
        /// Type: integer
        /// Column name: seller_delay
        /// Supplier Lead Time
        /// </summary>
        public int? seller_delay 
        {
                get {return _seller_delay;}
                set {_seller_delay = value;}
        }

        int? _seller_id;
        /// <summary>
        /// Type: integer
        /// Column name: seller_id
        /// FK
        /// </summary>
        public int? seller_id 
        {
                get {return _seller_id;}
                set {_seller_id = value;}
        }

        /// <summary>
        /// seller_id links to res_partner, while seller_info_id below links to
        /// product_supplierinfo. The two are independent fields and nothing here keeps them
        /// consistent.
        /// </summary>
        res_partner _Seller;
        [OpenErpForeignKeyAttribute("seller_id")]
        public res_partner Seller 
        {
                get {return _Seller;}
                set {_Seller = value;}
        }

        int? _seller_info_id;
        /// <summary>
        /// Type: integer
        /// Column name: seller_info_id
        /// </summary>
        public int? seller_info_id 
        {
                get {return _seller_info_id;}
                set {_seller_info_id = value;}
        }

        /// <summary>
        /// product_product and product_supplierinfo refer to each other. This side goes through
        /// seller_info_id, and the other side's product_id points at product_template, not at
        /// product_product.
        /// </summary>
        product_supplierinfo _SellerInfo;
        [OpenErpForeignKeyAttribute("seller_info_id")]
        public product_supplierinfo SellerInfo 
        {
                get {return _SellerInfo;}
                set {_SellerInfo = value;}
        }

        double? _seller_qty;
        /// <summary>
        /// Type: double precision
        /// Column name: seller_qty
        /// Supplier Quantity
        /// </summary>
        public double? seller_qty 
        {
                get {return _seller_qty;}
                set {_seller_qty = value;}
        }

        string _variants;
        /// <summary>
        /// Type: character varying
        /// Column name: variants
        /// Variants 
        /// obilježja varijante
        /// </summary>
        public string variants 
        {
                get {return _variants;}
                set {_variants = value;}
        }

        double? _virtual_available;
        /// <summary>
        /// Type: double precision
        /// Column name: virtual_available
        /// </summary>
        public double? virtual_available 
        {
                get {return _virtual_available;}
                set {_virtual_available = value;}
        }

    }


    /// <summary>
    /// One supplier row for a product template. Property names match column names exactly, and each
    /// reference has an id property plus an object tagged with that id's column name.
    /// </summary>
    public class product_supplierinfo
    {
        int _id;
        /// <summary>
        /// Type: integer
        /// Column name: id
        /// PK, not nullable
        /// </summary>
        public int id 
        {
                get {return _id;}
                set {_id = value;}
        }

        /// <summary>
        /// company_id and Company are stored separately; assigning Company leaves company_id
        /// unchanged.
        /// </summary>
        int? _company_id;
        /// <summary>
        /// Type: integer
        /// Column name: company_id
        /// FK
        /// </summary>
        public int? company_id 
        {
                get {return _company_id;}
                set {_company_id = value;}
        }

        res_company _Company;
        [OpenErpForeignKeyAttribute("company_id")]
        public res_company Company 
        {
                get {return _Company;}
                set {_Company = value;}
        }

        /// <summary>
        /// The column comment says default 1 and not nullable, but the property accepts null. This
        /// class applies no default, so null stays null until something else fills it.
        /// </summary>
        int? _delay;
        /// <summary>
        /// Type: integer
        /// Column name: delay
        /// Delivery Lead Time
        /// default 1, not nullable
        /// rok dobave u danima
        /// </summary>
        public int? delay 
        {
                get {return _delay;}
                set {_delay = value;}
        }

        /// <summary>
        /// Likewise documented with default 0 and not nullable. A null assigned here is kept as is,
        /// and no 0 is substituted.
        /// </summary>
        double? _min_qty;
        /// <summary>
        /// Type: double precision
        /// Column name: min_qty
        /// Minimal Quantity
        /// default 0, not nullable
        /// min. kol.
        /// </summary>
        public double? min_qty 
        {
                get {return _min_qty;}
                set {_min_qty = value;}
        }

        int? _name;
        /// <summary>
        /// Type: integer
        /// Column name: name
        /// FK
        /// </summary>
        public int? name 
        {
                get {return _name;}
                set {_name = value;}
        }

        /// <summary>
        /// Name and name differ only in case, which C# treats as distinct members. The attribute
        /// string "name" refers to the integer column, not to this property.
        /// </summary>
        res_partner _Name;
        [OpenErpForeignKeyAttribute("name")]
        public res_partner Name 
        {
                get {return _Name;}
                set {_Name = value;}
        }

        /// <summary>
        /// pricelist_ids is null until assigned, like the other collections.
        /// </summary>
        ICollection<pricelist_partnerinfo> _pricelist_ids;
        /// <summary>
        /// Type: integer
        /// Column name: pricelist_ids
        /// </summary>
        public ICollection<pricelist_partnerinfo> pricelist_ids 
        {
                get {return _pricelist_ids;}
                set {_pricelist_ids = value;}
        }

        string _product_code;
        /// <summary>
        /// Type: character varying
        /// Column name: product_code
        /// Supplier Product Code
        /// šifra prodavača
        /// </summary>
        public string product_code 
        {
                get {return _product_code;}
                set {_product_code = value;}
        }

        int? _product_id;
        /// <summary>
        /// Type: integer
        /// Column name: product_id
        /// FK
        /// </summary>
        public int? product_id 
        {
                get {return _product_id;}
                set {_product_id = value;}
        }

        /// <summary>
        /// product_id is typed as a reference to product_template, so Product holds a template, not
        /// a product_product.
        /// </summary>
        product_template _Product;
        [OpenErpForeignKeyAttribute("product_id")]
        public product_template Product 
        {
                get {return _Product;}
                set {_Product = value;}
        }

        string _product_name;
        /// <summary>
        /// Type: character varying
        /// Column name: product_name
        /// Supplier Product Name
        /// prodajni naziv
        /// </summary>
        public string product_name 
        {
                get {return _product_name;}
                set {_product_name = value;}
        }

        int? _product_uom;
        /// <summary>
        /// Type: integer
        /// Column name: product_uom
        /// FK
        /// </summary>
        public int? product_uom 
        {
                get {return _product_uom;}
                set {_product_uom = value;}
        }

        /// <summary>
        /// The id property product_uom shares its name with the type product_uom. Inside this class
        /// the bare name in the declaration below resolves to the type.
        /// </summary>
        product_uom _ProductUom;
        [OpenErpForeignKeyAttribute("product_uom")]
        public product_uom ProductUom 
        {
                get {return _ProductUom;}
                set {_ProductUom = value;}
        }

        double? _qty;
        /// <summary>
        /// Type: double precision
        /// Column name: qty
        /// </summary>
        public double? qty 
        {
                get {return _qty;}
                set {_qty = value;}
        }

        /// <summary>
        /// Documented default 1 is not applied here; a new instance reads null.
        /// </summary>
        int? _sequence;
        /// <summary>
        /// Type: integer
        /// Column name: sequence
        /// default 1
        /// </summary>
        public int? sequence 
        {
                get {return _sequence;}
                set {_sequence = value;}
        }

    }
}
