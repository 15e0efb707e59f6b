// A stand-in for the accounting program's automation server, so that the example and tests run without that program.
// The login object of one in-memory company, set up with the user and password that sign in to it.
using System.Runtime.InteropServices;
using VellaVan;

namespace AccountingServer
{
    public sealed class StandInLogin : Login
    {
        private const int E_ACCESSDENIED = unchecked((int)0x80070005);

        private readonly string user;
        private readonly string password;
        private Application application;

        public StandInLogin(string user, string password)
        {
            this.user = user;
            this.password = password;
        }

        public object GetApplication(string sName, string sPassword)
        {
            if (sName != user || sPassword != password)
                throw new COMException("The user name or password is not valid for this company.", E_ACCESSDENIED);
            return application ??= StandInApplication.Create();
        }
    }
}
