/*
 * Holds one row of an invoice report as a plain in-memory object. Each private field backs a
 * public property whose getter and setter only read and write that field, with no checks,
 * conversions or side effects. Scalar values sit in nullable fields, so null can stand for an
 * absent value. Each related record appears twice: as a nullable int id property, and as an object
 * property whose OpenErpForeignKey attribute names that id property. The class never keeps the two
 * in step, so whoever fills one has to fill the other.
 */
using System;
using Renvolix.OpenErpNet;

namespace Renvolix.OpenErpNet.Templates {
	/// <summary>
	/// There is no constructor, so a new instance has every reference and nullable field null, and
	/// id equal to 0, until a caller sets them.
	/// </summary>
	public class account_invoice_report {
		
		// field declarations
		private int _id;
		/// <summary>
		/// Every nullable int field except _nbr is named by one OpenErpForeignKey attribute below,
		/// which pairs it with an object field of the related type.
		/// </summary>
		private int? _account_id;
		private int? _account_line_id;
		private int? _categ_id;
		private int? _commercial_partner_id;
		private int? _company_id;
		private int? _currency_id;
		private double? _currency_rate;
		private DateTime? _date;
		private DateTime? _date_due;
		/// <summary>
		/// _day, _month and _year are strings rather than numbers, so any arithmetic or ordering on
		/// them needs parsing by the caller; nothing here derives them from the DateTime fields
		/// above.
		/// </summary>
		private string _day;
		private int? _fiscal_position;
		private int? _journal_id;
		private string _month;
		private int? _nbr;
		private int? _partner_bank_id;
		private int? _partner_id;
		private int? _payment_term;
		private int? _period_id;
		/// <summary>
		/// The amount fields are double?, so totals can carry binary rounding error, and null is
		/// kept distinct from 0.
		/// </summary>
		private double? _price_average;
		private double? _price_total;
		private int? _product_id;
		private double? _product_qty;
		private double? _residual;
		private string _state;
		private string _type;
		private string _uom_name;
		/// <summary>
		/// The user_currency_ fields are stored independently of the plain amount fields and of
		/// _currency_rate; nothing here converts one into the other.
		/// </summary>
		private double? _user_currency_price_average;
		private double? _user_currency_price_total;
		private double? _user_currency_residual;
		private int? _user_id;
		private string _year;
		/// <summary>
		/// Object fields for related records start null and are never filled from the id fields, so
		/// a null here does not mean the matching id is null.
		/// </summary>
		private account_account _account;
		private account_account _accountLine;
		private product_category _categ;
		private res_partner _commercialPartner;
		private res_company _company;
		private res_currency _currency;
		private account_fiscal_position _fiscalPosition;
		private account_journal _journal;
		private res_partner_bank _partnerBank;
		private res_partner _partner;
		private account_payment_term _paymentTerm;
		private account_period _period;
		private product_product _product;
		private res_users _user;
		
		// properties
		public int id {
            get { return _id; }
            set { _id = value;}
        }
		public int? account_id {
            get { return _account_id; }
            set { _account_id = value;}
        }
		public int? account_line_id {
            get { return _account_line_id; }
            set { _account_line_id = value;}
        }
		public int? categ_id {
            get { return _categ_id; }
            set { _categ_id = value;}
        }
		public int? commercial_partner_id {
            get { return _commercial_partner_id; }
            set { _commercial_partner_id = value;}
        }
		public int? company_id {
            get { return _company_id; }
            set { _company_id = value;}
        }
		public int? currency_id {
            get { return _currency_id; }
            set { _currency_id = value;}
        }
		public double? currency_rate {
            get { return _currency_rate; }
            set { _currency_rate = value;}
        }
		/// <summary>
		/// Only date and date_due carry OpenErpMap, both with OpenErpType.DateTime; no other
		/// property has this attribute.
		/// </summary>
		[OpenErpMap(OpenErpType.DateTime)]
		public DateTime? date {
            get { return _date; }
            set { _date = value;}
        }
		[OpenErpMap(OpenErpType.DateTime)]
		public DateTime? date_due {
            get { return _date_due; }
            set { _date_due = value;}
        }
		public string day {
            get { return _day; }
            set { _day = value;}
        }
		public int? fiscal_position {
            get { return _fiscal_position; }
            set { _fiscal_position = value;}
        }
		public int? journal_id {
            get { return _journal_id; }
            set { _journal_id = value;}
        }
		public string month {
            get { return _month; }
            set { _month = value;}
        }
		public int? nbr {
            get { return _nbr; }
            set { _nbr = value;}
        }
		public int? partner_bank_id {
            get { return _partner_bank_id; }
            set { _partner_bank_id = value;}
        }
		public int? partner_id {
            get { return _partner_id; }
            set { _partner_id = value;}
        }
		public int? payment_term {
            get { return _payment_term; }
            set { _payment_term = value;}
        }
		public int? period_id {
            get { return _period_id; }
            set { _period_id = value;}
        }
		public double? price_average {
            get { return _price_average; }
            set { _price_average = value;}
        }
		public double? price_total {
            get { return _price_total; }
            set { _price_total = value;}
        }
		public int? product_id {
            get { return _product_id; }
            set { _product_id = value;}
        }
		public double? product_qty {
            get { return _product_qty; }
            set { _product_qty = value;}
        }
		public double? residual {
            get { return _residual; }
            set { _residual = value;}
        }
		public string state {
            get { return _state; }
            set { _state = value;}
        }
		public string type {
            get { return _type; }
            set { _type = value;}
        }
		public string uom_name {
            get { return _uom_name; }
            set { _uom_name = value;}
        }
		public double? user_currency_price_average {
            get { return _user_currency_price_average; }
            set { _user_currency_price_average = value;}
        }
		public double? user_currency_price_total {
            get { return _user_currency_price_total; }
            set { _user_currency_price_total = value;}
        }
		public double? user_currency_residual {
            get { return _user_currency_residual; }
            set { _user_currency_residual = value;}
        }
		public int? user_id {
            get { return _user_id; }
            set { _user_id = value;}
        }
		public string year {
            get { return _year; }
            set { _year = value;}
        }
		/// <summary>
		/// Each OpenErpForeignKey argument is the exact name of an id property in this class, so
		/// renaming that id property means changing the string here too.
		/// </summary>
		[OpenErpForeignKey("account_id")]
		public account_account Account {
            get { return _account; }
            set { _account = value;}
        }
		/// <summary>
		/// AccountLine and Account share the type account_account but are tied to different ids,
		/// account_line_id and account_id, and can point at different records.
		/// </summary>
		[OpenErpForeignKey("account_line_id")]
		public account_account AccountLine {
            get { return _accountLine; }
            set { _accountLine = value;}
        }
		[OpenErpForeignKey("categ_id")]
		public product_category Categ {
            get { return _categ; }
            set { _categ = value;}
        }
		[OpenErpForeignKey("commercial_partner_id")]
		public res_partner CommercialPartner {
            get { return _commercialPartner; }
            set { _commercialPartner = value;}
        }
		[OpenErpForeignKey("company_id")]
		public res_company Company {
            get { return _company; }
            set { _company = value;}
        }
		[OpenErpForeignKey("currency_id")]
		public res_currency Currency {
            get { return _currency; }
            set { _currency = value;}
        }
		/// <summary>
		/// The key named here is fiscal_position, not fiscal_position_id, matching the property as
		/// declared above; payment_term below follows the same pattern.
		/// </summary>
		[OpenErpForeignKey("fiscal_position")]
		public account_fiscal_position FiscalPosition {
            get { return _fiscalPosition; }
            set { _fiscalPosition = value;}
        }
		[OpenErpForeignKey("journal_id")]
		public account_journal Journal {
            get { return _journal; }
            set { _journal = value;}
        }
		[OpenErpForeignKey("partner_bank_id")]
		public res_partner_bank PartnerBank {
            get { return _partnerBank; }
            set { _partnerBank = value;}
        }
		/// <summary>
		/// Partner and CommercialPartner are both res_partner, linked through partner_id and
		/// commercial_partner_id respectively.
		/// </summary>
		[OpenErpForeignKey("partner_id")]
		public res_partner Partner {
            get { return _partner; }
            set { _partner = value;}
        }
		[OpenErpForeignKey("payment_term")]
		public account_payment_term PaymentTerm {
            get { return _paymentTerm; }
            set { _paymentTerm = value;}
        }
		[OpenErpForeignKey("period_id")]
		public account_period Period {
            get { return _period; }
            set { _period = value;}
        }
		[OpenErpForeignKey("product_id")]
		public product_product Product {
            get { return _product; }
            set { _product = value;}
        }
		[OpenErpForeignKey("user_id")]
		public res_users User {
            get { return _user; }
            set { _user = value;}
        }
		
	}
}
