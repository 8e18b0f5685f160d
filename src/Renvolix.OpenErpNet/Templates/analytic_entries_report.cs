using System;

namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Auto Generated Class for object <analytic.entries.report> <br/>
    /// Object /// Analytic Entries by line///  <br/>
    /// Object Table: analytic_entries_report<br/>
    /// 
    /// </summary>
    public class analytic_entries_report
    {
	#region Private Fields

        /// <summary>
        /// These fields are named after the OpenErp fields, with underscores, unlike the camel-case
        /// fields of the voucher classes. Values pass through the properties unchanged.
        /// </summary>
        private int _id;
        /// <summary>
        /// account_id refers to an analytic account, as the Account property's type shows. The
        /// general ledger account is kept separately in general_account_id.
        /// </summary>
        private System.Nullable<int> _account_id;
        private System.Nullable<double> _amount;
        private System.Nullable<int> _company_id;
        private System.Nullable<int> _currency_id;
        private System.Nullable<System.DateTime> _date;
        /// <summary>
        /// day, month and year are held as char strings, not numbers. Nothing here derives them
        /// from date or keeps them consistent with it.
        /// </summary>
        private string _day;
        private System.Nullable<int> _general_account_id;
        /// <summary>
        /// journal_id refers to an account_analytic_journal, as the Journal property's type shows,
        /// not an account_journal.
        /// </summary>
        private System.Nullable<int> _journal_id;
        private string _month;
        /// <summary>
        /// move_id refers to an account_move_line, as the Move property's type shows, not to an
        /// account_move as it does on account_voucher.
        /// </summary>
        private System.Nullable<int> _move_id;
        private string _name;
        /// <summary>
        /// nbr is a nullable integer, so a missing count reads null rather than 0.
        /// </summary>
        private System.Nullable<int> _nbr;
        private System.Nullable<int> _partner_id;
        private System.Nullable<int> _product_id;
        private System.Nullable<int> _product_uom_id;
        /// <summary>
        /// unit_amount and amount are separate floats. Nothing here relates either of them to
        /// product_uom_id.
        /// </summary>
        private System.Nullable<double> _unit_amount;
        private System.Nullable<int> _user_id;
        private string _year;

        /* Navigation Properties */
        private account_analytic_account _relatedAccount;
        /// <summary>
        /// Each related entity is held apart from its id field, so setting one leaves the other as
        /// it was.
        /// </summary>
        private res_company _relatedCompany;
        private res_currency _relatedCurrency;
        private account_account _relatedGeneralAccount;
        private account_analytic_journal _relatedJournal;
        private account_move_line _relatedMove;
        private res_partner _relatedPartner;
        private product_product _relatedProduct;
        private product_uom _relatedProductUom;
        private res_users _relatedUser;


	#endregion

	#region Public Properties

        /// <summary>
        /// Type: integer <br />
        /// Providing OpenErp Field Name: id <br />
        /// </summary>
        public int id
        {
            get
            {
                return this._id;
            }
            // id is not nullable, so it stays 0 until it is assigned.
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: account_id <br />
        /// </summary>
        public System.Nullable<int> account_id
        {
            get
            {
                return this._account_id;
            }
            set
            {
                this._account_id = value;
            }
        }

        /// <summary>
        /// Type: float <br />
        /// Providing OpenErp Field Name: amount <br />
        /// </summary>
        public System.Nullable<double> amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: company_id <br />
        /// </summary>
        public System.Nullable<int> company_id
        {
            get
            {
                return this._company_id;
            }
            set
            {
                this._company_id = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: currency_id <br />
        /// </summary>
        public System.Nullable<int> currency_id
        {
            get
            {
                return this._currency_id;
            }
            set
            {
                this._currency_id = value;
            }
        }

        /// <summary>
        /// Type: date <br />
        /// Providing OpenErp Field Name: date <br />
        /// </summary>
        [OpenErpMapAttribute(OpenErpType.Date)]
        public System.Nullable<System.DateTime> date
        {
            // Unlike the voucher dates, this date uses the Date mapping, which matches its
            // declared OpenErp type date.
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
        /// Type: char <br />
        /// Providing OpenErp Field Name: day <br />
        /// </summary>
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

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: general_account_id <br />
        /// </summary>
        public System.Nullable<int> general_account_id
        {
            get
            {
                return this._general_account_id;
            }
            set
            {
                this._general_account_id = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: journal_id <br />
        /// </summary>
        public System.Nullable<int> journal_id
        {
            get
            {
                return this._journal_id;
            }
            set
            {
                this._journal_id = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: month <br />
        /// </summary>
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

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: move_id <br />
        /// </summary>
        public System.Nullable<int> move_id
        {
            get
            {
                return this._move_id;
            }
            set
            {
                this._move_id = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: name <br />
        /// </summary>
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

        /// <summary>
        /// Type: integer <br />
        /// Providing OpenErp Field Name: nbr <br />
        /// </summary>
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

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: partner_id <br />
        /// </summary>
        public System.Nullable<int> partner_id
        {
            get
            {
                return this._partner_id;
            }
            set
            {
                this._partner_id = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: product_id <br />
        /// </summary>
        public System.Nullable<int> product_id
        {
            get
            {
                return this._product_id;
            }
            set
            {
                this._product_id = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: product_uom_id <br />
        /// </summary>
        public System.Nullable<int> product_uom_id
        {
            get
            {
                return this._product_uom_id;
            }
            set
            {
                this._product_uom_id = value;
            }
        }

        /// <summary>
        /// Type: float <br />
        /// Providing OpenErp Field Name: unit_amount <br />
        /// </summary>
        public System.Nullable<double> unit_amount
        {
            get
            {
                return this._unit_amount;
            }
            set
            {
                this._unit_amount = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: user_id <br />
        /// </summary>
        public System.Nullable<int> user_id
        {
            get
            {
                return this._user_id;
            }
            set
            {
                this._user_id = value;
            }
        }

        /// <summary>
        /// Type: char <br />
        /// Providing OpenErp Field Name: year <br />
        /// </summary>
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


	#endregion

	#region Related Entities

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: account_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("account_id")]
        public account_analytic_account Account
        {
            // Returns whatever was last assigned. This getter does no loading, so the related
            // record stays null until something sets it.
            get
            {
                return this._relatedAccount;
            }
            set
            {
                this._relatedAccount = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: company_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("company_id")]
        public res_company Company
        {
            get
            {
                return this._relatedCompany;
            }
            set
            {
                this._relatedCompany = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: currency_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("currency_id")]
        public res_currency Currency
        {
            get
            {
                return this._relatedCurrency;
            }
            set
            {
                this._relatedCurrency = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: general_account_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("general_account_id")]
        public account_account GeneralAccount
        {
            // GeneralAccount is an account_account while Account is an account_analytic_account.
            // Both are many2one links on this class, held through different key fields.
            get
            {
                return this._relatedGeneralAccount;
            }
            set
            {
                this._relatedGeneralAccount = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: journal_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("journal_id")]
        public account_analytic_journal Journal
        {
            get
            {
                return this._relatedJournal;
            }
            set
            {
                this._relatedJournal = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: move_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("move_id")]
        public account_move_line Move
        {
            // Although the key is named move_id, this property holds an account_move_line. Code
            // written for account_voucher.Move does not apply here.
            get
            {
                return this._relatedMove;
            }
            set
            {
                this._relatedMove = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: partner_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("partner_id")]
        public res_partner Partner
        {
            get
            {
                return this._relatedPartner;
            }
            set
            {
                this._relatedPartner = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: product_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("product_id")]
        public product_product Product
        {
            get
            {
                return this._relatedProduct;
            }
            set
            {
                this._relatedProduct = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: product_uom_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("product_uom_id")]
        public product_uom ProductUom
        {
            get
            {
                return this._relatedProductUom;
            }
            set
            {
                this._relatedProductUom = value;
            }
        }

        /// <summary>
        /// Type: many2one <br />
        /// Providing OpenErp Field Name: user_id <br />
        /// </summary>
        [OpenErpForeignKeyAttribute("user_id")]
        public res_users User
        {
            get
            {
                return this._relatedUser;
            }
            set
            {
                this._relatedUser = value;
            }
        }


	#endregion
    }
}
