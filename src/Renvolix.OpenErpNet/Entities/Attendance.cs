/*
 * Maps attendance records: the employee link, the name field that carries the timestamp, and the
 * action.
 */
using System;

namespace Renvolix.OpenErpNet.Entities
{
    [OpenErpMap("hr.attendance")]
    public class Attendance
    {
        private int _Id;
        private int _EmployeeId;
        private DateTime _Date;
        private string _Action;

        public int Id { get {return _Id;} set {_Id = value;} }
        /// <summary>
        /// A many2one arrives as [id, display name], and FromWire keeps the id; an empty link read
        /// as False gives 0.
        /// </summary>
        [OpenErpMap("employee_id")]
        public int EmployeeId { get {return _EmployeeId;} set {_EmployeeId = value;} }
        /// <summary>
        /// Read as UTC and written in UTC, with a local time converted first.
        /// </summary>
        [OpenErpMap("name", OpenErpType.DateTime)]
        public DateTime Date { get {return _Date;} set {_Date = value;} }
        [OpenErpMap("action")]
        public string Action { get {return _Action;} set {_Action = value;} }
    }
}
