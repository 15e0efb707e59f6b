/*
 * Declares the COM automation interface that managed code uses to call into the host application.
 * Its members cover permission checks, opening windows, reports and companies, account and income
 * figures, aging and overdue lists, per-add-in preferences, silent import and export, and
 * direct-deposit totals. Each member is a runtime stub, so a call is marshaled to the native
 * object either through its vtable slot or by DispId through IDispatch. Most results come back
 * through out parameters, many of them as arrays. The interface extends IApplication11, and
 * casting the runtime-callable wrapper to it performs a QueryInterface for the Guid below.
 */
namespace VellaVan
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FDual together with FDispatchable makes the interface callable both early-bound and through
    /// IDispatch. The runtime assigns vtable slots in declaration order, so inserting, removing or
    /// reordering members below shifts the slot of every later member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ED60BCE9-5D58-46A1-835A-284A08CF1A6F")]
    public interface IApplication12 : IApplication11
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM stub. The
        /// DispId is the member's identity for late-bound callers, so changing one breaks callers
        /// that dispatch by number. The values mix hex and decimal: DispId(20) is 0x14, which sits
        /// in sequence between 0x13 and 0x15. Gaps in the numbering are harmless as long as each
        /// value stays unique.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool CurrentUserHasFullAccess([In] PeachwPermissionSummaryType PermSummaryType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        PeachwAccessLevel GetUserAccessLevel([In] PeachwPermissionTaskType PermTaskType);
        /// <summary>
        /// MarshalAs Struct sends value as a VARIANT, so a boxed number, a string or a COM object
        /// can all be passed in the same slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// ComAliasName only records the enum's type-library alias; it does not change how the
        /// value is marshaled.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// Currency marshaling maps each out decimal from a COM CY, which is a 64-bit integer
        /// scaled by 10,000. Results therefore carry at most four decimal places: a native CY of
        /// 123456 arrives as 12.3456.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// The three outs are positional: revenue, then cost_of_sales, then expenses.
        /// GetYTDNetIncomePerPeriod uses a different order, so code that handles both must not pair
        /// them up by position.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// The preference store is keyed by the addin and key pair. The value goes over as a
        /// VARIANT, so any automation-compatible type can be stored.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// Both defaultValue and the result travel as VARIANTs, so the caller gets back a plain
        /// object and must cast or convert it to the expected type.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Arrays in a COM interface default to SAFEARRAY marshaling, and DateTime elements travel
        /// as OLE DATE values. Because DATE holds no time zone, the returned dates have
        /// DateTimeKind.Unspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out DateTime[] FromDate, out DateTime[] ToDate);
        /// <summary>
        /// The aging buckets arrive as three separate arrays. The declaration does not tie their
        /// lengths together, so a caller indexing them in step should check the lengths first.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);
        /// <summary>
        /// The ten outs are positional. The marshaler matches them by order, not by name, so a
        /// reordered declaration silently fills the wrong arrays. None of these arrays use Currency
        /// marshaling, unlike the scalar amounts above.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        /// <summary>
        /// This has the same shape as GetOverdueInvoices, with vendor fields in place of customer
        /// fields and an extra IsPrePay array at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RunSCExport();
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        /// <summary>
        /// The result is a 16-bit count; only the length comes back, not the value that was set.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// xmlInstance goes in as a BSTR. The native side fills pResponse as a string and value as
        /// a VARIANT, which the caller must inspect for its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        /// <summary>
        /// hWndParent is declared as a 32-bit int; apart from it, the parameters match
        /// DoSilentImport one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Marked [In] on a ref array, so the arrays are marshaled in the call direction only.
        /// Anything the callee writes into them is not copied back.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// Optional on an object parameter lets C# callers omit CommandArgument. The compiler then
        /// passes Type.Missing, which reaches COM as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CommandArgument);
        /// <summary>
        /// These totals arrive as double rather than decimal, so a sum such as 0.1 plus 0.2 may not
        /// compare equal to 0.3. Round the values, or compare with a tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void GetSummaryRegister([In] DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);
        /// <summary>
        /// This is GetARAging with an explicit AsOfDate ahead of the same three outs.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetARAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        void GetAPAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        /// <summary>
        /// This adds AsOfDate in front of the GetOverdueInvoices parameter list, keeping the rest
        /// in the same order.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        /// <summary>
        /// The result is a raw IDispatch object. It is used late-bound through dynamic, or cast to
        /// a typed interface, which triggers QueryInterface.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter([In] PeachwIEObj eImpObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter([In] PeachwIEObj eExpObj);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both results come back as VARIANTs. The numeric type behind each returned object must be
        /// checked before converting it.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The return value is CY-marshaled like the account balances, so it is limited to four
        /// decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)][return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();
        /// <summary>
        /// This is the same call as DoSilentExport, with a BSTR GUID string appended as a third
        /// argument.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoSilentExportByGUID([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenPreviousCompany();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseCompany();
        /// <summary>
        /// KeyValues is passed as a SAFEARRAY of BSTRs and marshaled in only. KeyType is sent
        /// alongside it to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void DeleteRecord([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In, ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In] ref string[] KeyValues);
        /// <summary>
        /// These two lookups turn a text tag into the enum values used by the import, export and
        /// OpenWindow calls.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);
        /// <summary>
        /// The per-period arrays use the order revenue, expenses, cost_of_sales, unlike the scalar
        /// GetYTDNetIncome. The decimal elements travel as the SAFEARRAY's default decimal type,
        /// not CY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out DateTime[] PeriodBeginDate, out DateTime[] PeriodEndDate);
        /// <summary>
        /// The two counts are marshaled both ways: the caller passes a requested number and reads
        /// back whatever value the callee wrote. The six arrays that follow are separate
        /// SAFEARRAYs.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPeriodInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        /// <summary>
        /// This matches GetPeriodInventorySales parameter for parameter, including the two in/out
        /// counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        void GetYTDInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenTaxRegistrationDialog();
        /// <summary>
        /// nServiceID is sent as an int and sOSRC as a BSTR; nothing comes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
        /// <summary>
        /// This is the last declared member. A new member added after it takes the next vtable slot
        /// without shifting any existing one.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LaunchInstallation();
    }
}
