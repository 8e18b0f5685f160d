/*
 * Holds the field values of an invoice record and of its invoice lines as plain in-memory objects,
 * with no behaviour beyond storing and returning what is assigned. Each class pairs scalar id
 * properties with object reference properties. Each reference property carries an
 * OpenErpForeignKey attribute whose string is the name of the matching id property in the same
 * class. Two date properties are tagged with OpenErpMap(OpenErpType.Date). The id and the
 * reference are kept in separate fields, so a caller must set both sides itself; nothing here
 * copies one into the other, and no constructor runs setup.
 */
namespace Renvolix.OpenErpNet.Templates
{
    using System;
    using System.Collections.Generic;
    using Renvolix.OpenErpNet;

    /// <summary>
    /// Invoice header record: scalar fields, child collections and reference objects. There is no
    /// constructor or field initializer, so every value starts at its language default until a
    /// caller assigns it.
    /// </summary>
    public class account_invoice
    {
        /// <summary>
        /// Record id; stays 0 until set, since int has no null state.
        /// </summary>
        private int _id;
        /// <summary>
        /// Non-nullable here but nullable in account_invoice_line, so an unset invoice account
        /// reads as 0, not null.
        /// </summary>
        private int _account_id;
        /// <summary>
        /// The amount fields are nullable doubles, so null (never set) stays distinct from 0.0 (set
        /// to zero).
        /// </summary>
        private System.Nullable<double> _amount_tax;
        private System.Nullable<double> _amount_total;
        private System.Nullable<double> _amount_untaxed;
        /// <summary>
        /// Stored independently of the other amount fields; nothing here compares it with
        /// amount_total.
        /// </summary>
        private System.Nullable<double> _check_total;
        private string _comment;
        /// <summary>
        /// Nullable, so a missing commercial partner is null. The non-nullable partner_id and
        /// company_id read as 0 instead.
        /// </summary>
        private System.Nullable<int> _commercial_partner_id;
        private int _company_id;
        private int _currency_id;
        private System.Nullable<System.DateTime> _date_due;
        private System.Nullable<System.DateTime> _date_invoice;
        /// <summary>
        /// Unlike most id fields its name has no _id suffix, and the FiscalPosition attribute
        /// repeats that exact name.
        /// </summary>
        private System.Nullable<int> _fiscal_position;
        private string _internal_number;
        /// <summary>
        /// Collection fields start null, not empty, so callers must check for null before counting
        /// or iterating.
        /// </summary>
        private System.Collections.Generic.ICollection<account_invoice_line> _invoice_line;
        private int _journal_id;
        /// <summary>
        /// Despite the _ids suffix this holds res_partner objects rather than integer ids.
        /// </summary>
        private System.Collections.Generic.ICollection<res_partner> _message_follower_ids;
        private System.Collections.Generic.ICollection<mail_message> _message_ids;
        /// <summary>
        /// The bool fields default to false, so "never loaded" and "false" look the same.
        /// </summary>
        private bool _message_is_follower;
        private string _message_summary;
        private bool _message_unread;
        private System.Nullable<int> _move_id;
        /// <summary>
        /// Both this and _payment_ids hold account_move_line objects; they are separate collections
        /// and may share items.
        /// </summary>
        private System.Collections.Generic.ICollection<account_move_line> _move_lines;
        private string _move_name;
        private string _name;
        private string _number;
        private string _origin;
        private System.Nullable<int> _partner_bank_id;
        private int _partner_id;
        private System.Collections.Generic.ICollection<account_move_line> _payment_ids;
        private System.Nullable<int> _payment_term;
        /// <summary>
        /// Plain string; no format check is applied on assignment.
        /// </summary>
        private string _paypal_url;
        private System.Nullable<int> _period_id;
        /// <summary>
        /// Typed as object, so it accepts any value and callers must cast or test its runtime type
        /// when reading.
        /// </summary>
        private object _portal_payment_options;
        private bool _reconciled;
        private string _reference;
        /// <summary>
        /// A free string with no restriction on which values may be stored.
        /// </summary>
        private string _reference_type;
        private System.Nullable<double> _residual;
        private bool _sent;
        /// <summary>
        /// Any string is accepted; no transition rules between states are enforced here.
        /// </summary>
        private string _state;
        private string _supplier_invoice_number;
        private System.Collections.Generic.ICollection<account_invoice_tax> _tax_line;
        private string _type;
        private System.Nullable<int> _user_id;
        /// <summary>
        /// Reference fields below mirror the id fields above but are stored apart: setting _account
        /// leaves _account_id unchanged, and the reverse.
        /// </summary>
        private account_account _account;
        /// <summary>
        /// Both _commercialPartner and _partner are res_partner; they are separate fields and may
        /// refer to the same object or to different ones.
        /// </summary>
        private res_partner _commercialPartner;
        private res_company _company;
        private res_currency _currency;
        private account_fiscal_position _fiscalPosition;
        private account_journal _journal;
        private account_move _move;
        private res_partner_bank _partnerBank;
        private res_partner _partner;
        private account_payment_term _paymentTerm;
        private account_period _period;
        private res_users _user;

        // Properties
        public int id
        {
            // Every property in this class is a bare get/set pair over its backing field, with no
            // validation, notification or lazy loading.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Reads 0 when never assigned; callers that need to tell "unset" from a real id cannot do
        /// so from this value alone.
        /// </summary>
        public int account_id
        {
            get
            {
                return _account_id;
            }
            set
            {
                _account_id = value;
            }
        }

        public System.Nullable<double> amount_tax
        {
            get
            {
                return _amount_tax;
            }
            set
            {
                _amount_tax = value;
            }
        }

        /// <summary>
        /// Returned as stored; it is not recomputed from amount_untaxed and amount_tax. For
        /// example, untaxed 100 and tax 20 give total 120 only if the caller sets 120.
        /// </summary>
        public System.Nullable<double> amount_total
        {
            get
            {
                return _amount_total;
            }
            set
            {
                _amount_total = value;
            }
        }

        public System.Nullable<double> amount_untaxed
        {
            get
            {
                return _amount_untaxed;
            }
            set
            {
                _amount_untaxed = value;
            }
        }

        public System.Nullable<double> check_total
        {
            get
            {
                return _check_total;
            }
            set
            {
                _check_total = value;
            }
        }

        public string comment
        {
            get
            {
                return _comment;
            }
            set
            {
                _comment = value;
            }
        }

        public System.Nullable<int> commercial_partner_id
        {
            get
            {
                return _commercial_partner_id;
            }
            set
            {
                _commercial_partner_id = value;
            }
        }

        public int company_id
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

        public int currency_id
        {
            get
            {
                return _currency_id;
            }
            set
            {
                _currency_id = value;
            }
        }

        /// <summary>
        /// Only date_due and date_invoice carry this attribute in the class. The value is a
        /// nullable DateTime, so null marks a missing date.
        /// </summary>
        [OpenErpMap(OpenErpType.Date)]
        public System.Nullable<System.DateTime> date_due
        {
            get
            {
                return _date_due;
            }
            set
            {
                _date_due = value;
            }
        }

        /// <summary>
        /// Same Date mapping attribute as date_due; the stored DateTime may still carry a time of
        /// day, which this setter keeps as given.
        /// </summary>
        [OpenErpMap(OpenErpType.Date)]
        public System.Nullable<System.DateTime> date_invoice
        {
            get
            {
                return _date_invoice;
            }
            set
            {
                _date_invoice = value;
            }
        }

        public System.Nullable<int> fiscal_position
        {
            get
            {
                return _fiscal_position;
            }
            set
            {
                _fiscal_position = value;
            }
        }

        public string internal_number
        {
            get
            {
                return _internal_number;
            }
            set
            {
                _internal_number = value;
            }
        }

        /// <summary>
        /// Child lines of this invoice. Each account_invoice_line also has invoice_id and Invoice
        /// pointing back, and assigning this collection updates neither.
        /// </summary>
        public System.Collections.Generic.ICollection<account_invoice_line> invoice_line
        {
            get
            {
                return _invoice_line;
            }
            set
            {
                _invoice_line = value;
            }
        }

        public int journal_id
        {
            get
            {
                return _journal_id;
            }
            set
            {
                _journal_id = value;
            }
        }

        /// <summary>
        /// Holds partner objects despite the name; assigning null is allowed and leaves the
        /// property null.
        /// </summary>
        public System.Collections.Generic.ICollection<res_partner> message_follower_ids
        {
            get
            {
                return _message_follower_ids;
            }
            set
            {
                _message_follower_ids = value;
            }
        }

        /// <summary>
        /// The collection instance is stored as given, so later changes through the caller's
        /// reference show up here too.
        /// </summary>
        public System.Collections.Generic.ICollection<mail_message> message_ids
        {
            get
            {
                return _message_ids;
            }
            set
            {
                _message_ids = value;
            }
        }

        public bool message_is_follower
        {
            get
            {
                return _message_is_follower;
            }
            set
            {
                _message_is_follower = value;
            }
        }

        public string message_summary
        {
            get
            {
                return _message_summary;
            }
            set
            {
                _message_summary = value;
            }
        }

        public bool message_unread
        {
            get
            {
                return _message_unread;
            }
            set
            {
                _message_unread = value;
            }
        }

        /// <summary>
        /// Nullable link to the move, paired with the Move reference below; null means no move id
        /// is held.
        /// </summary>
        public System.Nullable<int> move_id
        {
            get
            {
                return _move_id;
            }
            set
            {
                _move_id = value;
            }
        }

        /// <summary>
        /// Both this and payment_ids are typed to account_move_line; nothing here keeps them
        /// disjoint or in sync.
        /// </summary>
        public System.Collections.Generic.ICollection<account_move_line> move_lines
        {
            get
            {
                return _move_lines;
            }
            set
            {
                _move_lines = value;
            }
        }

        public string move_name
        {
            get
            {
                return _move_name;
            }
            set
            {
                _move_name = value;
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

        public string number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }

        public string origin
        {
            get
            {
                return _origin;
            }
            set
            {
                _origin = value;
            }
        }

        public System.Nullable<int> partner_bank_id
        {
            get
            {
                return _partner_bank_id;
            }
            set
            {
                _partner_bank_id = value;
            }
        }

        public int partner_id
        {
            get
            {
                return _partner_id;
            }
            set
            {
                _partner_id = value;
            }
        }

        /// <summary>
        /// Shares its element type with move_lines; the name alone separates the two.
        /// </summary>
        public System.Collections.Generic.ICollection<account_move_line> payment_ids
        {
            get
            {
                return _payment_ids;
            }
            set
            {
                _payment_ids = value;
            }
        }

        /// <summary>
        /// Nullable int named without _id; the PaymentTerm attribute uses this exact name as its
        /// key.
        /// </summary>
        public System.Nullable<int> payment_term
        {
            get
            {
                return _payment_term;
            }
            set
            {
                _payment_term = value;
            }
        }

        public string paypal_url
        {
            get
            {
                return _paypal_url;
            }
            set
            {
                _paypal_url = value;
            }
        }

        public System.Nullable<int> period_id
        {
            get
            {
                return _period_id;
            }
            set
            {
                _period_id = value;
            }
        }

        /// <summary>
        /// Untyped value; a reader must know what was stored to use it.
        /// </summary>
        public object portal_payment_options
        {
            get
            {
                return _portal_payment_options;
            }
            set
            {
                _portal_payment_options = value;
            }
        }

        public bool reconciled
        {
            get
            {
                return _reconciled;
            }
            set
            {
                _reconciled = value;
            }
        }

        public string reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        public string reference_type
        {
            get
            {
                return _reference_type;
            }
            set
            {
                _reference_type = value;
            }
        }

        /// <summary>
        /// Returned as stored; it is not derived from amount_total or from payment_ids.
        /// </summary>
        public System.Nullable<double> residual
        {
            get
            {
                return _residual;
            }
            set
            {
                _residual = value;
            }
        }

        public bool sent
        {
            get
            {
                return _sent;
            }
            set
            {
                _sent = value;
            }
        }

        /// <summary>
        /// Plain string with no allowed-value check, so any text, including null or empty, can be
        /// stored.
        /// </summary>
        public string state
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        public string supplier_invoice_number
        {
            get
            {
                return _supplier_invoice_number;
            }
            set
            {
                _supplier_invoice_number = value;
            }
        }

        public System.Collections.Generic.ICollection<account_invoice_tax> tax_line
        {
            get
            {
                return _tax_line;
            }
            set
            {
                _tax_line = value;
            }
        }

        /// <summary>
        /// Free string; nothing here restricts it to a set of invoice kinds.
        /// </summary>
        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public System.Nullable<int> user_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                _user_id = value;
            }
        }

        // References
        [OpenErpForeignKey("account_id")]
        public account_account Account
        {
            // Returns only the stored object; it does no lookup by account_id, so it stays null
            // until a caller assigns it even when account_id is set.
            get
            {
                return _account;
            }
            set
            {
                _account = value;
            }
        }

        /// <summary>
        /// The key names the nullable commercial_partner_id; a null id and a null reference are
        /// tracked separately.
        /// </summary>
        [OpenErpForeignKey("commercial_partner_id")]
        public res_partner CommercialPartner
        {
            get
            {
                return _commercialPartner;
            }
            set
            {
                _commercialPartner = value;
            }
        }

        /// <summary>
        /// Paired with the non-nullable company_id, so company_id may read 0 while Company is null.
        /// </summary>
        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get
            {
                return _company;
            }
            set
            {
                _company = value;
            }
        }

        [OpenErpForeignKey("currency_id")]
        public res_currency Currency
        {
            get
            {
                return _currency;
            }
            set
            {
                _currency = value;
            }
        }

        /// <summary>
        /// Attribute key fiscal_position matches the property name exactly, including its lack of
        /// an _id suffix.
        /// </summary>
        [OpenErpForeignKey("fiscal_position")]
        public account_fiscal_position FiscalPosition
        {
            get
            {
                return _fiscalPosition;
            }
            set
            {
                _fiscalPosition = value;
            }
        }

        [OpenErpForeignKey("journal_id")]
        public account_journal Journal
        {
            get
            {
                return _journal;
            }
            set
            {
                _journal = value;
            }
        }

        /// <summary>
        /// Assigning a Move does not set move_id; callers that save by id must update move_id
        /// themselves.
        /// </summary>
        [OpenErpForeignKey("move_id")]
        public account_move Move
        {
            get
            {
                return _move;
            }
            set
            {
                _move = value;
            }
        }

        /// <summary>
        /// Key partner_bank_id is nullable; no bank reference corresponds to a null id only if the
        /// caller keeps both in step.
        /// </summary>
        [OpenErpForeignKey("partner_bank_id")]
        public res_partner_bank PartnerBank
        {
            get
            {
                return _partnerBank;
            }
            set
            {
                _partnerBank = value;
            }
        }

        /// <summary>
        /// Separate from CommercialPartner although both hold res_partner; changing one leaves the
        /// other unchanged.
        /// </summary>
        [OpenErpForeignKey("partner_id")]
        public res_partner Partner
        {
            get
            {
                return _partner;
            }
            set
            {
                _partner = value;
            }
        }

        /// <summary>
        /// The key is payment_term, the nullable int above, not a name ending in _id.
        /// </summary>
        [OpenErpForeignKey("payment_term")]
        public account_payment_term PaymentTerm
        {
            get
            {
                return _paymentTerm;
            }
            set
            {
                _paymentTerm = value;
            }
        }

        /// <summary>
        /// Paired with nullable period_id; as with every reference here, the setter stores only the
        /// object.
        /// </summary>
        [OpenErpForeignKey("period_id")]
        public account_period Period
        {
            get
            {
                return _period;
            }
            set
            {
                _period = value;
            }
        }

        /// <summary>
        /// Last reference of the invoice; like the others it is independent of its id field
        /// user_id.
        /// </summary>
        [OpenErpForeignKey("user_id")]
        public res_users User
        {
            get
            {
                return _user;
            }
            set
            {
                _user = value;
            }
        }
    }

    /// <summary>
    /// Single invoice line record, built the same way as account_invoice: backing fields, bare
    /// properties and attributed references, with no constructor.
    /// </summary>
    public class account_invoice_line
    {
        /// <summary>
        /// Id defaults to 0; every other id field in this class is nullable, unlike several in
        /// account_invoice.
        /// </summary>
        private int _id;
        /// <summary>
        /// Nullable link paired with AccountAnalytic; null means no analytic account id is held.
        /// </summary>
        private System.Nullable<int> _account_analytic_id;
        /// <summary>
        /// Nullable here, while account_invoice.account_id is a plain int.
        /// </summary>
        private System.Nullable<int> _account_id;
        private System.Nullable<int> _company_id;
        /// <summary>
        /// Nullable, so an unset discount is null rather than 0.0.
        /// </summary>
        private System.Nullable<double> _discount;
        /// <summary>
        /// Back link to the owning invoice; it is not set when this line is added to an invoice's
        /// invoice_line collection.
        /// </summary>
        private System.Nullable<int> _invoice_id;
        /// <summary>
        /// Holds account_tax objects despite the _id suffix; starts null.
        /// </summary>
        private System.Collections.Generic.ICollection<account_tax> _invoice_line_tax_id;
        private string _name;
        private string _origin;
        private System.Nullable<int> _partner_id;
        /// <summary>
        /// Stored value only: with price_unit 10, quantity 3 and discount 0 it still reads whatever
        /// was assigned, not 30, since nothing computes it.
        /// </summary>
        private System.Nullable<double> _price_subtotal;
        private System.Nullable<double> _price_unit;
        private System.Nullable<int> _product_id;
        private System.Nullable<double> _quantity;
        /// <summary>
        /// Nullable ordering value; this class does no sorting by it.
        /// </summary>
        private System.Nullable<int> _sequence;
        /// <summary>
        /// Nullable id paired with the Uos reference.
        /// </summary>
        private System.Nullable<int> _uos_id;
        private account_analytic_account _accountAnalytic;
        private account_account _account;
        private res_company _company;
        private account_invoice _invoice;
        private res_partner _partner;
        private product_product _product;
        private product_uom _uos;

        // Properties
        public int id
        {
            // As in account_invoice, each property body only reads or writes its own field.
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public System.Nullable<int> account_analytic_id
        {
            get
            {
                return _account_analytic_id;
            }
            set
            {
                _account_analytic_id = value;
            }
        }

        public System.Nullable<int> account_id
        {
            get
            {
                return _account_id;
            }
            set
            {
                _account_id = value;
            }
        }

        public System.Nullable<int> company_id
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

        public System.Nullable<double> discount
        {
            get
            {
                return _discount;
            }
            set
            {
                _discount = value;
            }
        }

        public System.Nullable<int> invoice_id
        {
            get
            {
                return _invoice_id;
            }
            set
            {
                _invoice_id = value;
            }
        }

        public System.Collections.Generic.ICollection<account_tax> invoice_line_tax_id
        {
            get
            {
                return _invoice_line_tax_id;
            }
            set
            {
                _invoice_line_tax_id = value;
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

        public string origin
        {
            get
            {
                return _origin;
            }
            set
            {
                _origin = value;
            }
        }

        public System.Nullable<int> partner_id
        {
            get
            {
                return _partner_id;
            }
            set
            {
                _partner_id = value;
            }
        }

        /// <summary>
        /// The getter returns the stored subtotal unchanged; it does not combine price_unit,
        /// quantity or discount.
        /// </summary>
        public System.Nullable<double> price_subtotal
        {
            get
            {
                return _price_subtotal;
            }
            set
            {
                _price_subtotal = value;
            }
        }

        public System.Nullable<double> price_unit
        {
            get
            {
                return _price_unit;
            }
            set
            {
                _price_unit = value;
            }
        }

        public System.Nullable<int> product_id
        {
            get
            {
                return _product_id;
            }
            set
            {
                _product_id = value;
            }
        }

        /// <summary>
        /// Nullable, so a missing quantity is null rather than 0.
        /// </summary>
        public System.Nullable<double> quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            }
        }

        public System.Nullable<int> sequence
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

        public System.Nullable<int> uos_id
        {
            get
            {
                return _uos_id;
            }
            set
            {
                _uos_id = value;
            }
        }

        // References
        [OpenErpForeignKey("account_analytic_id")]
        public account_analytic_account AccountAnalytic
        {
            // Key account_analytic_id names the nullable id property above; setting this object
            // does not fill that id.
            get
            {
                return _accountAnalytic;
            }
            set
            {
                _accountAnalytic = value;
            }
        }

        [OpenErpForeignKey("account_id")]
        public account_account Account
        {
            // Same Account name and key string as on account_invoice, but this class pairs it with
            // a nullable id.
            get
            {
                return _account;
            }
            set
            {
                _account = value;
            }
        }

        [OpenErpForeignKey("company_id")]
        public res_company Company
        {
            get
            {
                return _company;
            }
            set
            {
                _company = value;
            }
        }

        /// <summary>
        /// Together with account_invoice.invoice_line this can form a cycle of object references,
        /// invoice to line to invoice, once both sides are assigned.
        /// </summary>
        [OpenErpForeignKey("invoice_id")]
        public account_invoice Invoice
        {
            get
            {
                return _invoice;
            }
            set
            {
                _invoice = value;
            }
        }

        /// <summary>
        /// Line-level partner reference, independent of the owning invoice's Partner.
        /// </summary>
        [OpenErpForeignKey("partner_id")]
        public res_partner Partner
        {
            get
            {
                return _partner;
            }
            set
            {
                _partner = value;
            }
        }

        /// <summary>
        /// Paired with nullable product_id; the stored object is returned as is.
        /// </summary>
        [OpenErpForeignKey("product_id")]
        public product_product Product
        {
            get
            {
                return _product;
            }
            set
            {
                _product = value;
            }
        }

        /// <summary>
        /// Key uos_id names the nullable id property above; as with every reference here, the
        /// setter stores only the object.
        /// </summary>
        [OpenErpForeignKey("uos_id")]
        public product_uom Uos
        {
            get
            {
                return _uos;
            }
            set
            {
                _uos = value;
            }
        }
    }
}
