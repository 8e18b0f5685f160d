namespace Renvolix.OpenErpNet.Templates
{
    using System;
    using System.Collections.Generic;

    public class sale_order_line
    {
        private int _id;

        private System.Nullable<int> _addressAllotmentId;

        private System.Nullable<int> _companyId;

        private System.Nullable<double> _discount;

        private bool _invoiced;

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

        private System.Collections.Generic.ICollection<account_tax> _taxIds;

        private System.Nullable<double> _thWeight;

        private string _type;

        private res_partner _addressAllotment;

        private res_company _company;

        private sale_order _order;

        private res_partner _orderPartner;

        private product_product _product;

        private product_uom _productUomRecord;

        private product_uom _productUosRecord;

        private res_users _salesman;


        public int id
        {
            get
            {
                int result = this._id;
                return result;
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
                System.Nullable<int> result = this._addressAllotmentId;
                return result;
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
                System.Nullable<int> result = this._companyId;
                return result;
            }

            set
            {
                this._companyId = value;
            }
        }


        public System.Nullable<double> discount
        {
            get
            {
                System.Nullable<double> result = this._discount;
                return result;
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
                bool result = this._invoiced;
                return result;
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
                System.Collections.Generic.ICollection<account_invoice_line> result = this._invoiceLines;
                return result;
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
                string result = this._name;
                return result;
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
                System.Nullable<int> result = this._orderId;
                return result;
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
                System.Nullable<int> result = this._orderPartnerId;
                return result;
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
                System.Nullable<double> result = this._priceSubtotal;
                return result;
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
                System.Nullable<double> result = this._priceUnit;
                return result;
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
                System.Nullable<int> result = this._productId;
                return result;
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
                System.Nullable<int> result = this._productUom;
                return result;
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
                System.Nullable<double> result = this._productUomQty;
                return result;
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
                System.Nullable<int> result = this._productUos;
                return result;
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
                System.Nullable<double> result = this._productUosQty;
                return result;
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
                System.Nullable<int> result = this._salesmanId;
                return result;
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
                System.Nullable<int> result = this._sequence;
                return result;
            }

            set
            {
                this._sequence = value;
            }
        }


        public string state
        {
            get
            {
                string result = this._state;
                return result;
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
                System.Collections.Generic.ICollection<account_tax> result = this._taxIds;
                return result;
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
                System.Nullable<double> result = this._thWeight;
                return result;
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
                string result = this._type;
                return result;
            }

            set
            {
                this._type = value;
            }
        }


        [OpenErpForeignKey("address_allotment_id")]
        public res_partner AddressAllotment
        {
            get
            {
                res_partner result = this._addressAllotment;
                return result;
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
                res_company result = this._company;
                return result;
            }

            set
            {
                this._company = value;
            }
        }


        [OpenErpForeignKey("order_id")]
        public sale_order Order
        {
            get
            {
                sale_order result = this._order;
                return result;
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
                res_partner result = this._orderPartner;
                return result;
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
                product_product result = this._product;
                return result;
            }

            set
            {
                this._product = value;
            }
        }


        [OpenErpForeignKey("product_uom")]
        public product_uom ProductUom
        {
            get
            {
                product_uom result = this._productUomRecord;
                return result;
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
                product_uom result = this._productUosRecord;
                return result;
            }

            set
            {
                this._productUosRecord = value;
            }
        }


        [OpenErpForeignKey("salesman_id")]
        public res_users Salesman
        {
            get
            {
                res_users result = this._salesman;
                return result;
            }

            set
            {
                this._salesman = value;
            }
        }
    }

    public class sale_receipt_report
    {
        private int _id;

        private System.Nullable<int> _accountId;

        private System.Nullable<int> _companyId;

        private System.Nullable<int> _currencyId;

        private System.Nullable<System.DateTime> _date;

        private System.Nullable<System.DateTime> _dateDue;

        private string _day;

        private System.Nullable<double> _delayToPay;

        private System.Nullable<double> _dueDelay;

        private System.Nullable<int> _journalId;

        private string _month;

        private System.Nullable<int> _nbr;

        private System.Nullable<int> _partnerId;

        private string _payNow;

        private System.Nullable<double> _priceTotal;

        private System.Nullable<double> _priceTotalTax;

        private string _state;

        private string _type;

        private System.Nullable<int> _userId;

        private string _year;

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
                int result = this._id;
                return result;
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
                System.Nullable<int> result = this._accountId;
                return result;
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
                System.Nullable<int> result = this._companyId;
                return result;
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
                System.Nullable<int> result = this._currencyId;
                return result;
            }

            set
            {
                this._currencyId = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpMap(Renvolix.OpenErpNet.OpenErpType.Date)]
        public System.Nullable<System.DateTime> date
        {
            get
            {
                System.Nullable<System.DateTime> result = this._date;
                return result;
            }

            set
            {
                this._date = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpMap(Renvolix.OpenErpNet.OpenErpType.Date)]
        public System.Nullable<System.DateTime> date_due
        {
            get
            {
                System.Nullable<System.DateTime> result = this._dateDue;
                return result;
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
                string result = this._day;
                return result;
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
                System.Nullable<double> result = this._delayToPay;
                return result;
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
                System.Nullable<double> result = this._dueDelay;
                return result;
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
                System.Nullable<int> result = this._journalId;
                return result;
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
                string result = this._month;
                return result;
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
                System.Nullable<int> result = this._nbr;
                return result;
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
                System.Nullable<int> result = this._partnerId;
                return result;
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
                string result = this._payNow;
                return result;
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
                System.Nullable<double> result = this._priceTotal;
                return result;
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
                System.Nullable<double> result = this._priceTotalTax;
                return result;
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
                string result = this._state;
                return result;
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
                string result = this._type;
                return result;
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
                System.Nullable<int> result = this._userId;
                return result;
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
                string result = this._year;
                return result;
            }

            set
            {
                this._year = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpForeignKey("account_id")]
        public Renvolix.OpenErpNet.Templates.account_account Account
        {
            get
            {
                Renvolix.OpenErpNet.Templates.account_account result = this._account;
                return result;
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
                Renvolix.OpenErpNet.Templates.res_company result = this._company;
                return result;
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
                Renvolix.OpenErpNet.Templates.res_currency result = this._currency;
                return result;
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
                Renvolix.OpenErpNet.Templates.account_journal result = this._journal;
                return result;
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
                Renvolix.OpenErpNet.Templates.res_partner result = this._partner;
                return result;
            }

            set
            {
                this._partner = value;
            }
        }


        [Renvolix.OpenErpNet.OpenErpForeignKey("user_id")]
        public Renvolix.OpenErpNet.Templates.res_users User
        {
            get
            {
                Renvolix.OpenErpNet.Templates.res_users result = this._user;
                return result;
            }

            set
            {
                this._user = value;
            }
        }
    }
}
