/*
 * Checks that payroll business objects survive a write and read through DataContractSerializer.
 * RoundTrip writes an object into memory and reads a new copy back, and each test compares the
 * copy's values with the ones sent. The tests also check that each child object points back to the
 * copy that owns it, while the sent object's own children still point at the sent object.
 */
using System.IO;
using System.Runtime.Serialization;
using Lorrerex.eSolution.ePayroll.BO;
using Xunit;

namespace Enterprise.Tests
{
    public class PayrollContractTests
    {
        /// <summary>
        /// Writes the whole object graph into one MemoryStream and reads it back with the same
        /// serializer, so the result is a separate graph built from the written data.
        /// </summary>
        internal static T RoundTrip<T>(T item)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, item);
                // ReadObject reads from the current position, which is the end after WriteObject,
                // so without rewinding the read would find no data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void Employee_RoundTrip_KeepsValuesAndRelinksEveryChild()
        {
            Employee sent = new Employee();
            sent.No = "E001";
            sent.EmpName = "Tan Ah Kow";
            sent.Nric = "S1234567D";

            Employee back = RoundTrip(sent);

            Assert.Equal("E001", back.No);
            Assert.Equal("Tan Ah Kow", back.EmpName);
            Assert.Equal("S1234567D", back.Nric);
            // Assert.Same compares references, so each child must point to the deserialized
            // employee itself, not to an equal object or to sent.
            Assert.Same(back, back.Progression.Employee);
            Assert.Same(back, back.EmpMisc.Employee);
            // Assert.Single fails unless the collection holds exactly one item and then returns
            // that item, so a new Employee must carry one bank entry and one cost-centre entry.
            Assert.Same(back, Assert.Single(back.Bank).Employee);
            Assert.Same(back, Assert.Single(back.EmployeeCostCentre).Employee);
            Assert.Same(back, back.Employment.Employee);
            Assert.Same(back, back.PayGroup.Employee);
            Assert.Same(back, back.Calendar.Employee);
            // the sender's own links are put back after writing
            Assert.Same(sent, sent.EmpMisc.Employee);
            Assert.Same(sent, sent.Calendar.Employee);
        }

        [Fact]
        public void User_RoundTrip_RelinksPasswordsToTheUserReadBack()
        {
            User sent = new User();
            sent.UserID = "ADMIN";
            sent.Password.Add(new Password(sent) { Value = "secret" });

            User back = RoundTrip(sent);

            Assert.Equal("ADMIN", back.UserID);
            Password password = Assert.Single(back.Password);
            Assert.Equal("secret", password.Value);
            Assert.Same(back, password.User);
            // Writing must not leave the sent password attached to a different user.
            Assert.Same(sent, sent.Password[0].User);
        }

        [Fact]
        public void Computation_RoundTrip_KeepsValuesAndComputedCode6()
        {
            Computation sent = new Computation();
            sent.MONTHPERYEAR = 12;

            Computation back = RoundTrip(sent);

            Assert.Equal(12, back.MONTHPERYEAR);
            // iCODE6 is never set here, yet it reads back as 2.
            Assert.Equal(2, back.iCODE6);
        }

        [Fact]
        public void TransferProgressionAndMonetary_RoundTrip_KeepTheirValues()
        {
            TransferItem transfer = RoundTrip(new TransferItem { Id = 3, EmpNo = "E001", Division = "D2" });
            Assert.Equal(3, transfer.Id);
            Assert.Equal("E001", transfer.EmpNo);
            Assert.Equal("D2", transfer.Division);

            EMPPROS_OBJ progression = RoundTrip(new EMPPROS_OBJ { OLD_DIVISION = "D1", DIVISION = "D2" });
            Assert.Equal("D1", progression.OLD_DIVISION);
            Assert.Equal("D2", progression.DIVISION);

            Monetary sent = new Monetary();
            sent.Bank.Amount = 187.65;
            Monetary back = RoundTrip(sent);
            Assert.Equal(187.65, back.Bank.Amount);
            // Tracing 187.65 gives one hundred, one fifty, three tens and one five-cent, and these
            // counts are still there on the copy that was read back.
            Assert.Equal(new long[] { 1, 1, 3, 1 }, new[] { back.Hundred, back.Fifty, back.Ten, back.FiveCent });
            Assert.Same(back, back.Bank.Monetary);
        }
    }
}
