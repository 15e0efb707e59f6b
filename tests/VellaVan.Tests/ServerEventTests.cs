using AccountingServer;
using Xunit;

namespace VellaVan.Tests
{
    public class ServerEventTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test signs in to its own
        /// application.
        /// </summary>
        private readonly Application application = (Application)new StandInLogin("clerk", "s3cret").GetApplication("clerk", "s3cret");

        [Fact]
        public void CompanyCloseRunsEachHandlerAddedUntilItIsRemoved()
        {
            int first = 0, second = 0;
            bool shutdown = false;
            _IApplicationEvents_OnCompanyCloseEventHandler firstHandler = () => first++;
            // Removing a handler that was never added must do nothing.
            application.OnCompanyClose -= firstHandler;
            application.OnCompanyClose += () => second++;
            application.OnCompanyClose += firstHandler;
            application.OnShutdown += () => shutdown = true;

            application.CloseCompany();
            application.OnCompanyClose -= firstHandler;
            application.CloseCompany();

            // The first close runs both handlers, giving first 1 and second 1. The second close
            // runs only the second handler, giving second 2. CloseCompany never raises OnShutdown.
            Assert.Equal((1, 2, false), (first, second, shutdown));
        }

        [Fact]
        public void OnCloseWindowReceivesTheItemThatOpenWindowOpened()
        {
            var checkList = (SetupCheckList)application.GetSetupCheckList();
            SetupCheckListItems? closed = null;
            checkList.OnCloseWindow += idx => closed = idx;

            checkList.OpenWindow(SetupCheckListItems.SetupChkList_MaintainCustomer);

            Assert.Equal(SetupCheckListItems.SetupChkList_MaintainCustomer, closed);
        }
    }
}
