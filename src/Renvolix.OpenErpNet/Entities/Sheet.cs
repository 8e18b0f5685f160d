/*
 * Maps timesheet sheets; both bounds are date-only and travel as yyyy-MM-dd.
 */
using System;

namespace Renvolix.OpenErpNet.Entities
{
    [OpenErpMap("hr_timesheet_sheet.sheet")]
    public class Sheet
    {
        private int _Id;
        private DateTime _DateFrom;
        private DateTime _DateTo;
        private int _EmployeeId;
        private int? _UserId;

        public int Id { get {return _Id;} set {_Id = value;} }
        /// <summary>
        /// Not nullable, so a date read as False becomes DateTime's default value.
        /// </summary>
        [OpenErpMap("date_from", OpenErpType.Date)]
        public DateTime DateFrom { get {return _DateFrom;} set {_DateFrom = value;} }
        [OpenErpMap("date_to", OpenErpType.Date)]
        public DateTime DateTo { get {return _DateTo;} set {_DateTo = value;} }
        [OpenErpMap("employee_id")]
        public int EmployeeId { get {return _EmployeeId;} set {_EmployeeId = value;} }
        /// <summary>
        /// Nullable, so a missing user reads as null, and UpdateEntity sends it as False.
        /// </summary>
        [OpenErpMap("user_id")]
        public int? UserId { get {return _UserId;} set {_UserId = value;} }
    }
}
