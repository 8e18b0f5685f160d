/*
 * Maps employees, with their user link in two forms. UserId holds the raw id. User is a navigation
 * property that reads and writes leave out; only Include fills it, reading res_users for the ids
 * found in user_id.
 */
using System;
using Renvolix.OpenErpNet.Templates;

namespace Renvolix.OpenErpNet.Entities
{
    [OpenErpMap("hr.employee")]
    public class Employee
    {
        private int _id;
        private string _Name;
        private string _IdentificationNumber;
        private int? _UserId;
        private DateTime? _Birthday;
        private res_users _User;

        /// <summary>
        /// The lower-case id needs no map, because its field name comes from the lower-cased
        /// property name.
        /// </summary>
        public int id { get {return _id;} set {_id = value;} }
        [OpenErpMap("name")]
        public string Name { get {return _Name;} set {_Name = value;} }
        [OpenErpMap("identification_id")]
        public string IdentificationNumber { get {return _IdentificationNumber;} set {_IdentificationNumber = value;} }
        /// <summary>
        /// Nullable, so a user link read as False becomes null, and Include then skips the
        /// employee.
        /// </summary>
        [OpenErpMap("user_id")]
        public int? UserId { get {return _UserId;} set {_UserId = value;} }
        [OpenErpMap("birthday", OpenErpType.Date)]
        public DateTime? Birthday { get {return _Birthday;} set {_Birthday = value;} }

        [OpenErpForeignKey("user_id")]
        public res_users User { get {return _User;} set {_User = value;} }
    }
}
