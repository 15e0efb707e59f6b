using System;
using System.IO;
using AccountingServer;
using VellaVan.Examples;
using Xunit;

namespace VellaVan.Tests
{
    public class ContactsAddInTests
    {
        [Fact]
        public void StartExportsTheIdsAndEmailsOfTheContactsItImported()
        {
            var (contacts, export) = Files();
            File.WriteAllLines(contacts, new[] { "CustomerId,FirstName,LastName,Email", "ALDRED,Ann,Aldred,ann@aldred.example", "BARLOW,Ben,Barlow,ben@barlow.example" });
            var login = new StandInLogin("clerk", "s3cret");
            var addIn = new ContactsAddIn("clerk", "s3cret", contacts, export);

            addIn.Start(login);
            addIn.Stop(login);

            Assert.Equal(new[] { "ALDRED,ann@aldred.example", "BARLOW,ben@barlow.example" }, File.ReadAllLines(export));
        }

        [Fact]
        public void MainExitsNonZeroOnlyOnARefusedSignInOrAMissingContactsFile()
        {
            var (contacts, export) = Files();
            // The file has only a header, so the valid run imports zero contacts and still exits
            // 0.
            File.WriteAllLines(contacts, new[] { "CustomerId,FirstName,LastName,Email" });
            // Main reads the company's credentials from the process environment. They are set to
            // match the arguments of the runs that should succeed.
            Environment.SetEnvironmentVariable("VELLAVAN_COMPANY_USER", "clerk");
            Environment.SetEnvironmentVariable("VELLAVAN_COMPANY_PASSWORD", "s3cret");

            // The password "wrong" is refused at sign-in, which throws a COMException and gives 1.
            Assert.Equal(1, Program.Main(new[] { "clerk", "wrong", contacts, export }));
            Assert.Equal(1, Program.Main(new[] { "clerk", "s3cret", contacts + ".missing", export }));
            // Neither failure reaches the export: the refusal throws before the import starts, and
            // the missing file throws during the import.
            Assert.False(File.Exists(export));
            Assert.Equal(0, Program.Main(new[] { "clerk", "s3cret", contacts, export }));
        }

        private static (string Contacts, string Export) Files()
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            return (Path.Combine(folder, "contacts.csv"), Path.Combine(folder, "export.csv"));
        }
    }
}
