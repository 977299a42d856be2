/*
 * Runs an employee record through a DataContractSerializer round trip, then prints the
 * parameterised UPDATE statement for a code mapping and the note and coin breakdown of the
 * received pay. The employee is built from the three arguments, written to a memory stream and
 * read back. The output shows whether the first bank entry's Employee back-link points at the
 * received object after reading. The update is made by chaining CustomSqlBuilder's Update and
 * Where calls, and its values are listed from sqlParameters as @name = value.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization;
using Lorrerex.eSolution.Class;
using Lorrerex.eSolution.ePayroll.BO;

namespace PayrollBO.Example
{
    /// <summary>
    /// Usage: PayrollBO EMPLOYEE_NO NAME PAY_AMOUNT
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: PayrollBO EMPLOYEE_NO NAME PAY_AMOUNT");
                return 1;
            }
            // Parsed with the invariant culture, so the decimal separator is a dot whatever the
            // machine's settings; text that is not a number throws FormatException before anything
            // is printed.
            double pay = double.Parse(args[2], CultureInfo.InvariantCulture);

            // The employee crosses the wire as a service call would send it.
            Employee employee = new Employee();
            employee.No = args[0];
            employee.EmpName = args[1];
            employee.Bank[0].Amount = pay;

            DataContractSerializer serializer = new DataContractSerializer(typeof(Employee));
            Employee received;
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, employee);
                // Rewinds to the start of what WriteObject just wrote; without it ReadObject would
                // start at the end of the stream and find nothing to read.
                stream.Position = 0;
                received = (Employee)serializer.ReadObject(stream);
            }
            Console.WriteLine("Received employee {0} {1}, bank pay {2:0.00}, bank linked back: {3}",
                received.No, received.EmpName, received.Bank[0].Amount, received.Bank[0].Employee == received);

            // The statement that stores a code mapping's description and paying code.
            CodeMapping mapping = new CodeMapping { ID = 1, Category = "PAY", Code = "BASIC", Description = "Basic pay for " + received.EmpName, PayingCode = "P100" };
            CustomSqlBuilder<CodeMapping> update = new CustomSqlBuilder<CodeMapping>()
                .Update(new List<string> { "DESC", "MAPCODE" }, mapping)
                .Where(new QI("ID", mapping.ID));
            // Prints the builder's text; the values themselves are listed separately by the loop
            // below.
            Console.WriteLine(update);
            foreach (KeyValuePair<string, object> parameter in update.sqlParameters)
                Console.WriteLine("  @{0} = {1}", parameter.Key, parameter.Value);

            // The cash note breakdown of the pay.
            Monetary monetary = new Monetary();
            monetary.Bank.Amount = received.Bank[0].Amount;
            Console.WriteLine("Notes and coins for {0:0.00}: 100 x{1}, 50 x{2}, 10 x{3}, 5 x{4}, 2 x{5}, 1 x{6}, 0.50 x{7}, 0.20 x{8}, 0.10 x{9}, 0.05 x{10}, 0.01 x{11}",
                monetary.Bank.Amount, monetary.Hundred, monetary.Fifty, monetary.Ten, monetary.Five, monetary.Two, monetary.One,
                monetary.FiftyCent, monetary.TwentyCent, monetary.TenCent, monetary.FiveCent, monetary.OneCent);
            return 0;
        }
    }
}
