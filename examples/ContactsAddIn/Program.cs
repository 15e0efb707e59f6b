using System;
using System.IO;
using System.Runtime.InteropServices;
using AccountingServer;

namespace VellaVan.Examples
{
    /// <summary>Does the host program's part for the add-in, on the stand-in accounting server:
    /// ContactsAddIn &lt;name&gt; &lt;password&gt; &lt;contacts.csv&gt; &lt;export.csv&gt;</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: ContactsAddIn <name> <password> <contacts.csv> <export.csv>");
                return 2;
            }
            var login = new StandInLogin(Environment.GetEnvironmentVariable("VELLAVAN_COMPANY_USER"), Environment.GetEnvironmentVariable("VELLAVAN_COMPANY_PASSWORD"));
            var addIn = new ContactsAddIn(args[0], args[1], args[2], args[3]);
            try
            {
                addIn.Start(login);
                return 0;
            }
            catch (Exception e) when (e is COMException || e is IOException)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            finally
            {
                // Stop runs even when Start threw.
                addIn.Stop(login);
            }
        }
    }
}
