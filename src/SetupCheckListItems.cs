/*
 * Numbers the setup checklist entries that CanOpenWindow, OpenWindow and OnCloseWindow take to
 * name a window.
 */
namespace VellaVan
{
    public enum SetupCheckListItems
    {
        SetupChkList_MaintainChart=0,
        SetupChkList_ChartDefaults=1,
        SetupChkList_ChartBegBal=2,
        SetupChkList_VendorDefaults=3,
        SetupChkList_MaintainVendor=4,
        SetupChkList_VendorBegBal=5,
        SetupChkList_CustomerDefaults=6,
        SetupChkList_CustomerStmtDefaults=7,
        SetupChkList_MaintainCustomer=8,
        SetupChkList_CustomerBegBal=9,
        SetupChkList_EmployeeDefaults=10,
        SetupChkList_MaintainEmployee=11,
        SetupChkList_EmployeeBegBal=12,
        SetupChkList_InventoryDefaults=13,
        SetupChkList_MaintainInventory=14,
        SetupChkList_InventoryBegBal=15,
        SetupChkList_JobDefaults=16,
        SetupChkList_MaintainJobs=17,
        SetupChkList_JobBegBal=18,
        SetupChkList_MaintainChart_B=19,
        /// <summary>
        /// Equals the count of the twenty entries before it, so it marks the end of the range 0 to
        /// 19 rather than naming an entry; the values cross COM as integers, so existing numbers
        /// must stay fixed.
        /// </summary>
        NumSetupCheckListItems=20
    }

}
