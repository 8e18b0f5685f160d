/*
 * Minimal targets for navigation properties and collections, each mapping only id, with
 * hr_employee also mapping name_related. None carries OpenErpMap, so ModelName turns underscores
 * into dots, res_users giving res.users, and FieldName lower-cases the property names, which
 * leaves id and name_related as they stand. Include needs the id property on each of these types,
 * because it reads them by id and matches the results back through it.
 */
namespace Renvolix.OpenErpNet.Templates
{
    /// <summary>
    /// Read as the model account.financial.report, with the single field id.
    /// </summary>
    public class account_financial_report
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_fiscal_position
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_fiscalyear
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_move
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_move_line
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_move_reconcile
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_payment_term
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_tax_code
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_tax_code_template
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class account_tax_template
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class fetchmail_server
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    /// <summary>
    /// Read as the model hr.employee with the fields id and name_related only, so no other employee
    /// data comes back through this type.
    /// </summary>
    public class hr_employee
    {
        private int _id;
        private string _name_related;
        public int id { get {return _id;} set {_id = value;} }
        public string name_related { get {return _name_related;} set {_name_related = value;} }
    }

    public class ir_actions_act_window
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_actions_actions
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_attachment
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_mail_server
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_model
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_module_module
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_rule
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_sequence
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_server_object_lines
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_ui_menu
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_ui_view
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class ir_values
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class mail_alias
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class res_partner
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    public class res_partner_bank
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    /// <summary>
    /// Employee.User loads this type, and a read of it requests only the id field from res.users.
    /// </summary>
    public class res_users
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }

    /// <summary>
    /// BuildEntity and FromWire create these types with Activator.CreateInstance, so each needs the
    /// parameterless constructor it has by default.
    /// </summary>
    public class sale_order
    {
        private int _id;
        public int id { get {return _id;} set {_id = value;} }
    }
}
