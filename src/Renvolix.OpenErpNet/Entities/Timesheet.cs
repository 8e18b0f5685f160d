/*
 * Maps timesheet lines: the analytic account becomes the plain id Contract, and unit_amount
 * becomes TotalTime.
 */
using System;

namespace Renvolix.OpenErpNet.Entities
{
    [OpenErpMap("hr.analytic.timesheet")]
    public class Timesheet
    {
        private int _Id;
        private int _Contract;
        private string _Description;
        private double _TotalTime;
        private int? _UserId;
        private DateTime _Date;
        private int? _SheetId;

        public int Id { get {return _Id;} set {_Id = value;} }
        [OpenErpMap("account_id")]
        public int Contract { get {return _Contract;} set {_Contract = value;} }
        [OpenErpMap("name")]
        public string Description { get {return _Description;} set {_Description = value;} }
        [OpenErpMap("unit_amount")]
        public double TotalTime { get {return _TotalTime;} set {_TotalTime = value;} }
        [OpenErpMap("user_id")]
        public int? UserId { get {return _UserId;} set {_UserId = value;} }
        [OpenErpMap("date", OpenErpType.Date)]
        public DateTime Date { get {return _Date;} set {_Date = value;} }
        /// <summary>
        /// Null when the line has no sheet. AddEntity then leaves the field out, while UpdateEntity
        /// sends False.
        /// </summary>
        [OpenErpMap("sheet_id")]
        public int? SheetId { get {return _SheetId;} set {_SheetId = value;} }
    }
}
