/*
 * Exercises the service against a live server by recording one clock event for an employee. It
 * finds the employee and an earlier sign_in or sign_out attendance, then makes sure a
 * Monday-to-Sunday timesheet sheet covers the event time. It then adds a new attendance whose
 * action alternates from the previous one. When the new action is sign_out, it also books a
 * timesheet line for the hours since the previous attendance, against an analytic account matched
 * by source id. A second test checks that a list Contains call can be used inside a GetEntities
 * filter.
 */
using Renvolix.OpenErpNet.Entities;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renvolix.OpenErpNet.Test
{
    [TestClass]
    public class AttendanceTest
    {
        private static readonly string server = TestSettings.Url;

        [TestMethod]
        public void processAttendance() 
        { 
            // Clock event being processed: id is matched against the start of the employee
            // identification number, sourceId against the start of the analytic account terms, and
            // when is the event time.
            var att = new {        
                id = "55555555", 
                sourceId = "111111111",
                when = DateTime.Now
                };
            var service = new OpenErpService(server, TestSettings.Database, "admin", "admin");

            // Later queries and assignments read employee.id and employee.UserId, so a matching
            // employee must exist on the server.
            var employee = service.GetEntities<Employee>(e => e.IdentificationNumber.StartsWith(att.id)).FirstOrDefault();
            var attendanceActionValues = new List<string>();
            attendanceActionValues.Add("sign_in");
            attendanceActionValues.Add("sign_out");
            // The list's Contains call inside the lambda limits the lookup to earlier attendances
            // whose action is sign_in or sign_out.
            var attendance = service.GetEntities<Attendance>
                (a => a.EmployeeId == employee.id && a.Date < att.when 
                && attendanceActionValues.Contains(a.Action))
                .FirstOrDefault();
                
            var sheet = service.GetEntities<Sheet>(a => a.DateFrom <= att.when && att.when <= a.DateTo 
                && a.EmployeeId == employee.id ).FirstOrDefault();
            if (sheet == null)
            {
                sheet = new Sheet();
                var day = att.when;
                // Steps back to the Monday of the event's week, and a Monday stays unchanged. For
                // a Wednesday event the sheet spans from two days before to four days after,
                // keeping the event's time of day.
                while (day.DayOfWeek != DayOfWeek.Monday)
                {
                    day = day.AddDays(-1);
                }
                sheet.DateFrom = day;

                day = att.when;
                while (day.DayOfWeek != DayOfWeek.Sunday)
                {
                    day = day.AddDays(1);
                }
                sheet.DateTo = day;

                sheet.EmployeeId = employee.id;
                sheet.UserId = employee.UserId.GetValueOrDefault();

                service.AddEntity(sheet);
            }

            var analyticAccount = service.GetEntities<AnalyticAccount>(a => a.TermsAndConditions.StartsWith(att.sourceId)).FirstOrDefault();
            var newattendance = new Attendance();

            // With no earlier attendance the action starts at sign_in, and otherwise it toggles.
            // So attendance is non-null whenever the sign_out branch below runs.
            if (attendance == null)
            {
                newattendance.Action = "sign_in";
            }
            else 
            {
                if (attendance.Action.Equals("sign_in"))
                {
                    newattendance.Action = "sign_out";
                }
                else
                {
                    newattendance.Action = "sign_in";
                }
            }

            newattendance.EmployeeId = employee.id;
            newattendance.Date = att.when.ToUniversalTime();

            if (newattendance.Action.Equals("sign_out"))
            {
                TimeSpan t = att.when.ToUniversalTime() - attendance.Date;
                var timesheet = new Timesheet();
                timesheet.Contract = analyticAccount.Id;
                timesheet.Description = "";
                // Whole hours plus the minutes component as a fraction rounded to two places: 2 h
                // 45 min gives 2 + 0.75 = 2.75, and 1 h 20 min gives 1 + 0.33 = 1.33.
                timesheet.TotalTime = Math.Floor(t.TotalHours) + Math.Round((double)t.Minutes / 60, 2);
                timesheet.UserId = employee.UserId.GetValueOrDefault();
                timesheet.Date = att.when;
                timesheet.SheetId = sheet.Id;

                service.AddEntity(timesheet);
            }

            service.AddEntity(newattendance);

        }

        [TestMethod]
        public void Test_Collection_contains_method()
        {
            // Targets the POLTEST database by name instead of TestSettings.Database.
            var service = new OpenErpService(server, "POLTEST", "admin", "admin");

            var attendanceActionValues = new List<string>();
            attendanceActionValues.Add("sign_in");
            attendanceActionValues.Add("sign_out");
            var attendance = service.GetEntities<Attendance>(a => attendanceActionValues.Contains(a.Action)).FirstOrDefault();
        }

    }
}
