/*
 * Declares the managed view of a COM automation interface so that .NET code can call into an
 * external application object through runtime interop. The interface has no managed
 * implementation. Each call is routed by the runtime to the COM object that a caller obtained
 * elsewhere and cast to this interface. The members cover permission checks, opening windows and
 * reports, ledger and aging figures, user preferences, silent import and export, company opening
 * and closing, and service or feature status. The attributes on each parameter decide how values
 * cross the boundary: strings as BSTR, money as CURRENCY, object as VARIANT, and arrays coming
 * back as safe arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace VellaVan
{
    /// <summary>
    /// The Guid must equal the interface identifier the COM server registers, because
    /// QueryInterface for this type asks for exactly that value. FDual with FDispatchable means the
    /// object can be reached both through its vtable and through IDispatch by DispId. Because it is
    /// a ComImport interface, the order of the members below fixes their vtable slots, after those
    /// inherited from IApplication19. Inserting, removing or reordering a member shifts every later
    /// slot and makes calls land on the wrong native method.
    /// </summary>
    [Guid("0D1B3BD7-7E9E-49D5-941B-53C6A30553AF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IApplication : IApplication19
    {
        /// <summary>
        /// InternalCall marks the methods as having no managed body; the runtime supplies the call
        /// into COM. The DispId is the number a late-bound caller uses, so changing it breaks
        /// IDispatch callers even when vtable calls still work. A bool return here crosses as a COM
        /// VARIANT_BOOL, the default for COM interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool CurrentUserHasFullAccess([In] PeachwPermissionSummaryType PermSummaryType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        PeachwAccessLevel GetUserAccessLevel([In] PeachwPermissionTaskType PermTaskType);
        /// <summary>
        /// The second argument is marshaled as a VARIANT, so any boxed primitive, string or null
        /// can be passed. The enum value chooses which window the server opens.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenWindow([ComAliasName("VellaVan.PeachBusObjects"), In] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void OpenReport([ComAliasName("VellaVan.PeachReportObjects"), In] PeachReportObjects rptobj);
        /// <summary>
        /// DispIds below mix hex and decimal literals. 20 is 0x14, so this one sits between 0x13
        /// and 0x15. Likewise 30 is 0x1e, 50 is 0x32, 60 is 0x3c, 70 is 0x46, 80 is 0x50, 90 is
        /// 0x5a, 110 is 0x6e and 120 is 0x78.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void OpenFinancialStatement([ComAliasName("VellaVan.PeachFinancialStatementObjects"), In] PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// UnmanagedType.Currency carries each amount as a 64-bit integer scaled by 10,000, so the
        /// returned decimals hold at most four decimal places. A balance of 1234.5 arrives as the
        /// integer 12345000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// Preferences are addressed by the pair of addin and key strings. The value goes over as a
        /// VARIANT, so its runtime type decides what ReadUserPreference later hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// The default value crosses as a VARIANT, and the result is a VARIANT as well. Callers
        /// must check the runtime type of the returned object rather than assume it matches the
        /// default's type.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// The two date arrays come back as separate safe arrays. Nothing in this declaration ties
        /// their lengths to PeriodsPerYear, so callers should check the array lengths before
        /// indexing.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out DateTime[] FromDate, out DateTime[] ToDate);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);
        /// <summary>
        /// Every column of the overdue list is a separate out array. Callers that pair entries by
        /// index depend on the server returning them in the same order and length. The signature
        /// itself does not enforce that.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void RunSCExport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// Both the response string and the value are outputs the server fills in. The value is a
        /// VARIANT whose type depends on the server, so it needs a type check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void DoSilentImport([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void DoSilentExport([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void OpenTransactionCenter([ComAliasName("VellaVan.PeachTransactionCenterObjects"), In] PeachTransactionCenterObjects ptcObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        /// <summary>
        /// hWndParent is a 32-bit int, so a window handle from managed code must be narrowed to int
        /// before it is passed.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void DoSilentImportWithDisplay([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelImportWithDisplay([ComAliasName("VellaVan.CancelImportOptions"), In] CancelImportOptions ieOptions);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The arrays are passed by reference but marked In, which limits marshaling to the inbound
        /// direction. The caller's arrays are therefore not expected to reflect changes made by the
        /// server.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// Optional lets a C# caller omit CommandArgument. Interop then sends a missing-argument
        /// marker rather than null, which the server can tell apart from an explicit null VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [MarshalAs(UnmanagedType.Struct), In, Optional] object CommandArgument);
        /// <summary>
        /// Unlike the Currency-marshaled members, the totals and amounts here are double. They
        /// carry binary floating-point rounding; for example, 0.1 is not held exactly, so compare
        /// them with a tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void GetSummaryRegister([In] DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void GetARAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        void GetAPAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        /// <summary>
        /// The importer is returned as a bare IDispatch object. Callers reach its members
        /// late-bound, for example through dynamic, because no managed interface is declared for it
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter([In] PeachwIEObj eImpObj);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter([In] PeachwIEObj eExpObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both outputs are VARIANTs, so the count and the total arrive as object. Their numeric
        /// type must be tested before converting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [Out, MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The credit limit comes back as CURRENCY, so the same four-decimal scaling applies as for
        /// the other Currency members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        void DoSilentExportByGUID([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenPreviousCompany();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseCompany();
        /// <summary>
        /// RecordType and KeyType choose the kind of record and the key used to find it. The key
        /// values themselves go across as a string array passed by reference with In direction.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRecord([ComAliasName("VellaVan.PeachBusObjects"), In] PeachBusObjects RecordType, [ComAliasName("VellaVan.PeachObjectKey"), In] PeachObjectKey KeyType, [In] ref string[] KeyValues);
        /// <summary>
        /// The tag string is turned into an enum member. The marshaled value is an integer, so a
        /// tag the server does not know may yield a number that matches no named member of the
        /// enum.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out DateTime[] PeriodBeginDate, out DateTime[] PeriodEndDate);
        /// <summary>
        /// The two item counts are In and Out, so the server reads the requested counts and may
        /// overwrite them. Read them again after the call before sizing anything from the returned
        /// arrays.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPeriodInventorySales([In] DateTime AsOfDate, [Out, In] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        void GetYTDInventorySales([In] DateTime AsOfDate, [Out, In] ref int NumberOfSlowestSellingItems, [Out, In] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenTaxRegistrationDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void LaunchInstallation();
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out DateTime[] RetiredWarningDates);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void SetObsolescenceGracePeriod();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateElectronicBillPay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        void TransmitElectronicBillPay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void DeactivateElectronicBillPay();
        /// <summary>
        /// Status and pVal are both In and Out, so they must hold valid values before the call and
        /// are replaced with what the server reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetServiceFinalDateAndStatus([In, MarshalAs(UnmanagedType.BStr)] string sService, [Out, In] ref PeachObsoleteStatusType Status, [In, Out] ref DateTime pVal);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFeatureRetired([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFeatureObsolete([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetConverted();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        short GetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        bool IsTerminalServiceSession();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        DateTime GetDirDepPaycheckCutoffDate();
        /// <summary>
        /// The user ID and password travel as BSTR arguments alongside the company path.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenCompanySecure([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, [MarshalAs(UnmanagedType.BStr), In] string bstrCompUserID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCompanyUsesPasswords([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        /// <summary>
        /// The input GUID string comes after the four out arrays. Arguments are matched by position
        /// in the COM signature, not by direction, so this order must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7a)]
        void GetSOLineItemRemInfo(out int[] PODistNum, out double[] QtyRemaining, out double[] QtyShipped, [In, MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);
    }
}
