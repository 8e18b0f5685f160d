/*
 * Holds two kinds of record, a sale order line and a sale receipt report, as mutable objects whose
 * properties each read and write one private field, with no checks or side effects. Each class
 * keeps a record's scalar values, including integer ids of related records, beside properties that
 * carry the related records themselves. Each property typed as a single related record has a
 * foreign key attribute whose string names the integer property it pairs with, such as Order with
 * order_id. The order line also holds invoice lines and taxes as collections that have no such
 * attribute. Setting one side of a pair never touches the other, so whoever fills these objects
 * must keep each id and its object consistent.
 */
namespace Renvolix.OpenErpNet.Templates
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Sale order line record: nullable scalars and ids come first, then the related-record
    /// properties tied to those ids by OpenErpForeignKey.
    /// </summary>
    public class sale_order_line
    {
        /// <summary>
        /// The only non-nullable int field, so a new instance reports 0 as its id until one is
        /// assigned.
        /// </summary>
        private int _id;

        /// <summary>
        /// Nullable ints hold ids of related records, and null means no id is stored; a null here
        /// and a null AddressAllotment object are separate states, and neither is derived from the
        /// other.
        /// </summary>
        private System.Nullable<int> _addressAllotmentId;

        private System.Nullable<int> _companyId;

        private System.Nullable<double> _discount;

        /// <summary>
        /// A plain bool rather than a nullable one, so a value never set reads as false and looks
        /// the same as an explicit false.
        /// </summary>
        private bool _invoiced;

        /// <summary>
        /// Collection fields start as null, not empty, so code that enumerates invoice_lines or
        /// tax_id must check for null first.
        /// </summary>
        private System.Collections.Generic.ICollection<account_invoice_line> _invoiceLines;

        private string _name;

        private System.Nullable<int> _orderId;

        private System.Nullable<int> _orderPartnerId;

        private System.Nullable<double> _priceSubtotal;

        private System.Nullable<double> _priceUnit;

        private System.Nullable<int> _productId;

        private System.Nullable<int> _productUom;

        private System.Nullable<double> _productUomQty;

        private System.Nullable<int> _productUos;

        private System.Nullable<double> _productUosQty;

        private System.Nullable<int> _salesmanId;

        private System.Nullable<int> _sequence;

        private string _state;

        /// <summary>
        /// Backs tax_id, which holds any number of account_tax objects. The setter keeps the given
        /// collection reference, so later changes to that collection show through the property.
        /// </summary>
        private System.Collections.Generic.ICollection<account_tax> _taxIds;

        private System.Nullable<double> _thWeight;

        private string _type;

        /// <summary>
        /// Object fields behind the foreign key properties. Each is independent of its integer
        /// counterpart above; for example, setting _order leaves _orderId as it was.
        /// </summary>
        private res_partner _addressAllotment;

        private res_company _company;

        private sale_order _order;

        private res_partner _orderPartner;

        private product_product _product;

        /// <summary>
        /// Named with a Record suffix because _productUom already holds the integer id; this field
        /// holds the product_uom object returned by ProductUom.
        /// </summary>
        private product_uom _productUomRecord;

        /// <summary>
        /// Same type as _productUomRecord but a separate slot, paired with the product_uos id
        /// rather than product_uom, so the two units on one line can differ.
        /// </summary>
        private product_uom _productUosRecord;

        private res_users _salesman;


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


        public System.Nullable<int> address_allotment_id
        {
            get
            {
                return this._addressAllotmentId;
            }

            set
            {
                this._addressAllotmentId = value;
            }
        }


        public System.Nullable<int> company_id
        {
            get
            {
                return this._companyId;
            }

            set
            {
                this._companyId = value;
            }
        }


        /// <summary>
        /// Stored exactly as given. Nothing here bounds discount or recomputes price_subtotal when
        /// discount, price_unit or product_uom_qty change; each is a separate value, and any of
        /// them may be null.
        /// </summary>
        public System.Nullable<double> discount
        {
            get
            {
                return this._discount;
            }

            set
            {
                this._discount = value;
            }
        }


        public bool invoiced
        {
            get
            {
                return this._invoiced;
            }

            set
            {
                this._invoiced = value;
            }
        }


        public System.Collections.Generic.ICollection<account_invoice_line> invoice_lines
        {
            get
            {
                return this._invoiceLines;
            }

            set
            {
                this._invoiceLines = value;
            }
        }


        public string name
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


        public System.Nullable<int> order_id
        {
            get
            {
                return this._orderId;
            }

            set
            {
                this._orderId = value;
            }
        }


        public System.Nullable<int> order_partner_id
        {
            get
            {
                return this._orderPartnerId;
            }

            set
            {
                this._orderPartnerId = value;
            }
        }


        public System.Nullable<double> price_subtotal
        {
            get
            {
                return this._priceSubtotal;
            }

            set
            {
                this._priceSubtotal = value;
            }
        }


        public System.Nullable<double> price_unit
        {
            get
            {
                return this._priceUnit;
            }

            set
            {
                this._priceUnit = value;
            }
        }


        public System.Nullable<int> product_id
        {
            get
            {
                return this._productId;
            }

            set
            {
                this._productId = value;
            }
        }


        public System.Nullable<int> product_uom
        {
            get
            {
                return this._productUom;
            }

            set
            {
                this._productUom = value;
            }
        }


        public System.Nullable<double> product_uom_qty
        {
            get
            {
                return this._productUomQty;
            }

            set
            {
                this._productUomQty = value;
            }
        }


        public System.Nullable<int> product_uos
        {
            get
            {
                return this._productUos;
            }

            set
            {
                this._productUos = value;
            }
        }


        public System.Nullable<double> product_uos_qty
        {
            get
            {
                return this._productUosQty;
            }

            set
            {
                this._productUosQty = value;
            }
        }


        public System.Nullable<int> salesman_id
        {
            get
            {
                return this._salesmanId;
            }

            set
            {
                this._salesmanId = value;
            }
        }


        public System.Nullable<int> sequence
        {
            get
            {
                return this._sequence;
            }

            set
            {
                this._sequence = value;
            }
        }


        /// <summary>
        /// state and type are free strings; the setters accept any value, including null and empty.
        /// </summary>
        public string state
        {
            get
            {
                return this._state;
            }

            set
            {
                this._state = value;
            }
        }


        public System.Collections.Generic.ICollection<account_tax> tax_id
        {
            get
            {
                return this._taxIds;
            }

            set
            {
                this._taxIds = value;
            }
        }


        public System.Nullable<double> th_weight
        {
            get
            {
                return this._thWeight;
            }

            set
            {
                this._thWeight = value;
            }
        }


        public string type
        {
            get
            {
                return this._type;
            }

            set
            {
                this._type = value;
            }
        }


        /// <summary>
        /// The attribute string names the sibling property address_allotment_id; this getter and
        /// setter neither read nor write that property.
        /// </summary>
        [OpenErpForeignKey("address_allotment_id")]
        public res_partner AddressAllotment
        {
            get
            {
                return this._addressAllotment;
            }

            set
            {
                this._addressAllotment = value;
            }
        }


        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get
            {
                return this._company;
            }

            set
            {
                this._company = value;
            }
        }


        /// <summary>
        /// Pairs with order_id. To move a line to another order, both properties must be set,
        /// because assigning one leaves the other unchanged.
        /// </summary>
        [OpenErpForeignKey("order_id")]
        public sale_order Order
        {
            get
            {
                return this._order;
            }

            set
            {
                this._order = value;
            }
        }


        [OpenErpForeignKey("order_partner_id")]
        public res_partner OrderPartner
        {
            get
            {
                return this._orderPartner;
            }

            set
            {
                this._orderPartner = value;
            }
        }


        [OpenErpForeignKey("product_id")]
        public product_product Product
        {
            get
            {
                return this._product;
            }

            set
            {
                this._product = value;
            }
        }


        /// <summary>
        /// ProductUom and ProductUos share the type product_uom; only the attribute string,
        /// product_uom or product_uos, tells them apart, along with their separate backing fields.
        /// </summary>
        [OpenErpForeignKey("product_uom")]
        public product_uom ProductUom
        {
            get
            {
                return this._productUomRecord;
            }

            set
            {
                this._productUomRecord = value;
            }
        }


        [OpenErpForeignKey("product_uos")]
        public product_uom ProductUos
        {
            get
            {
                return this._productUosRecord;
            }

            set
            {
                this._productUosRecord = value;
            }
        }


        /// <summary>
        /// Keyed by salesman_id and typed res_users, which is the same type the receipt report uses
        /// for User.
        /// </summary>
        [OpenErpForeignKey("salesman_id")]
        public res_users Salesman
        {
            get
            {
                return this._salesman;
            }

            set
            {
                this._salesman = value;
            }
        }
    }

    /// <summary>
    /// Sale receipt report record with the same layout as sale_order_line: nullable scalars first,
    /// then related-record properties, each tied by OpenErpForeignKey to its id property.
    /// </summary>
    public class sale_receipt_report
    {
        private int _id;

        private System.Nullable<int> _accountId;

        private System.Nullable<int> _companyId;

        private System.Nullable<int> _currencyId;

        /// <summary>
        /// Backs date, which is one of only two properties in this class marked with OpenErpMap as
        /// OpenErpType.Date; null when no date is set.
        /// </summary>
        private System.Nullable<System.DateTime> _date;

        private System.Nullable<System.DateTime> _dateDue;

        /// <summary>
        /// day, month and year are strings kept apart from date. Nothing here derives them from
        /// date or checks that they agree with it.
        /// </summary>
        private string _day;

        /// <summary>
        /// delay_to_pay and due_delay are nullable doubles, and no unit or range is enforced on
        /// them here.
        /// </summary>
        private System.Nullable<double> _delayToPay;

        private System.Nullable<double> _dueDelay;

        private System.Nullable<int> _journalId;

        private string _month;

        /// <summary>
        /// nbr is a nullable int. price_total and price_total_tax are nullable doubles, and none of
        /// these is computed from another, so price_total_tax does not follow price_total.
        /// </summary>
        private System.Nullable<int> _nbr;

        private System.Nullable<int> _partnerId;

        /// <summary>
        /// Like state and type, pay_now is a free string, and its setter accepts any value.
        /// </summary>
        private string _payNow;

        private System.Nullable<double> _priceTotal;

        private System.Nullable<double> _priceTotalTax;

        private string _state;

        private string _type;

        private System.Nullable<int> _userId;

        private string _year;

        /// <summary>
        /// These Templates types are written with full namespace names but are the same ones
        /// sale_order_line names briefly, such as res_company and res_partner.
        /// </summary>
        private Renvolix.OpenErpNet.Templates.account_account _account;

        private Renvolix.OpenErpNet.Templates.res_company _company;

        private Renvolix.OpenErpNet.Templates.res_currency _currency;

        private Renvolix.OpenErpNet.Templates.account_journal _journal;

        private Renvolix.OpenErpNet.Templates.res_partner _partner;

        private Renvolix.OpenErpNet.Templates.res_users _user;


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


        public System.Nullable<int> account_id
        {
            get
            {
                return this._accountId;
            }

            set
            {
                this._accountId = value;
            }
        }


        public System.Nullable<int> company_id
        {
            get
            {
                return this._companyId;
            }

            set
            {
                this._companyId = value;
            }
        }


        public System.Nullable<int> currency_id
        {
            get
            {
                return this._currencyId;
            }

            set
            {
                this._currencyId = value;
            }
        }


        /// <summary>
        /// The attribute marks the value's type as a date. The property itself stores whatever
        /// DateTime is assigned, including any time-of-day part.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpMap(Renvolix.OpenErpNet.OpenErpType.Date)]
        public System.Nullable<System.DateTime> date
        {
            get
            {
                return this._date;
            }

            set
            {
                this._date = value;
            }
        }


        /// <summary>
        /// Marked the same way as date but backed by its own field; setting date does not change
        /// date_due.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpMap(Renvolix.OpenErpNet.OpenErpType.Date)]
        public System.Nullable<System.DateTime> date_due
        {
            get
            {
                return this._dateDue;
            }

            set
            {
                this._dateDue = value;
            }
        }


        public string day
        {
            get
            {
                return this._day;
            }

            set
            {
                this._day = value;
            }
        }


        public System.Nullable<double> delay_to_pay
        {
            get
            {
                return this._delayToPay;
            }

            set
            {
                this._delayToPay = value;
            }
        }


        public System.Nullable<double> due_delay
        {
            get
            {
                return this._dueDelay;
            }

            set
            {
                this._dueDelay = value;
            }
        }


        public System.Nullable<int> journal_id
        {
            get
            {
                return this._journalId;
            }

            set
            {
                this._journalId = value;
            }
        }


        public string month
        {
            get
            {
                return this._month;
            }

            set
            {
                this._month = value;
            }
        }


        public System.Nullable<int> nbr
        {
            get
            {
                return this._nbr;
            }

            set
            {
                this._nbr = value;
            }
        }


        public System.Nullable<int> partner_id
        {
            get
            {
                return this._partnerId;
            }

            set
            {
                this._partnerId = value;
            }
        }


        public string pay_now
        {
            get
            {
                return this._payNow;
            }

            set
            {
                this._payNow = value;
            }
        }


        public System.Nullable<double> price_total
        {
            get
            {
                return this._priceTotal;
            }

            set
            {
                this._priceTotal = value;
            }
        }


        public System.Nullable<double> price_total_tax
        {
            get
            {
                return this._priceTotalTax;
            }

            set
            {
                this._priceTotalTax = value;
            }
        }


        public string state
        {
            get
            {
                return this._state;
            }

            set
            {
                this._state = value;
            }
        }


        public string type
        {
            get
            {
                return this._type;
            }

            set
            {
                this._type = value;
            }
        }


        public System.Nullable<int> user_id
        {
            get
            {
                return this._userId;
            }

            set
            {
                this._userId = value;
            }
        }


        public string year
        {
            get
            {
                return this._year;
            }

            set
            {
                this._year = value;
            }
        }


        /// <summary>
        /// Pairs with account_id. As in sale_order_line, each object property below is tied by its
        /// attribute string to one int property, yet is stored and set apart from it.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("account_id")]
        public Renvolix.OpenErpNet.Templates.account_account Account
        {
            get
            {
                return this._account;
            }

            set
            {
                this._account = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpForeignKey("company_id")]
        public Renvolix.OpenErpNet.Templates.res_company Company
        {
            get
            {
                return this._company;
            }

            set
            {
                this._company = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpForeignKey("currency_id")]
        public Renvolix.OpenErpNet.Templates.res_currency Currency
        {
            get
            {
                return this._currency;
            }

            set
            {
                this._currency = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpForeignKey("journal_id")]
        public Renvolix.OpenErpNet.Templates.account_journal Journal
        {
            get
            {
                return this._journal;
            }

            set
            {
                this._journal = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpForeignKey("partner_id")]
        public Renvolix.OpenErpNet.Templates.res_partner Partner
        {
            get
            {
                return this._partner;
            }

            set
            {
                this._partner = value;
            }
        }


        /// <summary>
        /// Keyed by user_id, the last id and object pair in this class; as with the others, setting
        /// User leaves user_id unchanged.
        /// </summary>
        [Renvolix.OpenErpNet.OpenErpForeignKey("user_id")]
        public Renvolix.OpenErpNet.Templates.res_users User
        {
            get
            {
                return this._user;
            }

            set
            {
                this._user = value;
            }
        }
    }
}
