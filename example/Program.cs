/*
 * Connects to an OpenERP server using the four command-line arguments and prints each employee
 * together with its linked user's id.
 */
using Renvolix.OpenErpNet;
using Renvolix.OpenErpNet.Entities;
using System;

if (args.Length != 4)
{
    Console.WriteLine("usage: dotnet run --project example -- <url> <database> <user> <password>");
    return;
}

var service = new OpenErpService(args[0], args[1], args[2], args[3]);
// The always-true filter matches every employee, and Include asks for each one's User as well.
foreach (var employee in service.GetEntities<Employee>(e => true).Include(e => e.User))
{
    // An employee without a user prints "-".
    Console.WriteLine("{0} {1} {2} user {3}", employee.id, employee.Name, employee.IdentificationNumber,
        employee.User == null ? "-" : employee.User.id.ToString());
}
