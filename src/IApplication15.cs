/*
 * Declares a COM interface, extending IApplication14, through which managed code calls into an
 * external accounting application object. It covers permission checks, opening windows and
 * reports, account and income figures, aging and overdue lists, user preferences, silent import
 * and export, opening and closing companies, direct-deposit figures and feature status queries.
 * Every member is an InternalCall stub, so the runtime forwards each call to the COM object and
 * runs no managed body. Data crosses through the interop marshaler: strings as BSTRs, object
 * parameters as VARIANTs, money mostly as OLE CURRENCY, and out arrays filled by the server. Some
 * queries come in pairs where the second adds an as-of date, and creator methods return late-bound
 * IDispatch objects that the caller drives separately.
 */
namespace VellaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid makes the runtime use that GUID as the interface identifier it queries
    /// on the COM object. FDual with FDispatchable means calls can go through the vtable or through
    /// IDispatch using each member's DispId. The GUID and every DispId must match the server's type
    /// library, or calls fail or reach the wrong method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30D5F506-8414-49BC-ACBA-85B8EAB0F9D8")]
    public interface IApplication15 : IApplication14
    {
        /// <summary>
        /// The server returns a VARIANT_BOOL, which the marshaler turns into bool: 0 becomes false
        /// and -1 (all bits set) becomes true. DispIds below mix hex and decimal literals, for
        /// example 0x13 is 19 and the next one is written as 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool CurrentUserHasFullAccess([In] PeachwPermissionSummaryType PermSummaryType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        PeachwAccessLevel GetUserAccessLevel([In] PeachwPermissionTaskType PermTaskType);
        /// <summary>
        /// value is marshaled as a VARIANT, so a boxed primitive, a string or a COM object can be
        /// passed, and the server decides which kind it accepts for a given busobj. ComAliasName
        /// only records the type library's alias for the enum and does not change how it is
        /// marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);
        /// <summary>
        /// Both out values are marshaled as OLE CURRENCY, a 64-bit integer scaled by 10000, so
        /// amounts arrive with at most four decimal places: a stored 123456 reaches the caller as
        /// 12.3456m. The as-of DateTime goes across as an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// Returns three separate Currency amounts rather than one net figure, so any net result
        /// must be derived by the caller. The signature does not fix the sign of each amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// A preference is addressed by the pair of addin and key, the same pair that
        /// ReadUserPreference and DeleteUserPreference take, and value crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// defaultValue goes in as a VARIANT beside the key, and the result comes back as a VARIANT
        /// that the caller must cast to the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Out arrays on a COM interface are marshaled as SAFEARRAYs and arrive as new managed
        /// arrays, while the two ints come back as plain 32-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out DateTime[] FromDate, out DateTime[] ToDate);
        /// <summary>
        /// Days, Label and Total are separate arrays from one call, and the declaration itself does
        /// not tie their lengths together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);
        /// <summary>
        /// MinimumDaysOverdue goes in by value as a 32-bit int, and each of the nine out parameters
        /// comes back as its own array, with amounts as Currency-free decimal arrays and the
        /// begin-balance flags as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void GetOverdueInvoices([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        /// <summary>
        /// Same shape as GetOverdueInvoices, with vendor fields in place of customer fields and one
        /// extra out array, IsPrePay, giving ten outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void GetOverduePurchases([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void RunSCExport();
        /// <summary>
        /// The server returns a BSTR, which the marshaler copies into a managed string and then
        /// frees.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        string GetUserIDToMerchant();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        /// <summary>
        /// Returns only a 16-bit length, not the stored value, and a short holds at most 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        short GetUserPasswordToMerchantLength();
        /// <summary>
        /// One call carries the XML in and two results out: pResponse as a BSTR string and value as
        /// a VARIANT whose type the server picks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        /// <summary>
        /// PostOrder is an int here as in the overdue lists, so a PostOrder read from
        /// GetOverdueInvoices has the right type to pass straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        /// <summary>
        /// Takes the same parameters as DoSilentImport plus hWndParent, a window handle passed as a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The three arrays are passed by reference as SAFEARRAYs and marked In, which tells the
        /// marshaler to copy them toward the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// CommandArgument is marked Optional, so it may be left out of a call, and when given it
        /// crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [In, MarshalAs(UnmanagedType.Struct), Optional] object CommandArgument);
        /// <summary>
        /// Totals and amounts here are double, not Currency decimal like most money figures in this
        /// interface, so they are not held to four fixed decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void GetSummaryRegister([In] DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void GetARAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        void GetAPAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        /// <summary>
        /// Returns a bare IDispatch pointer typed as object, so its members are reached only
        /// through late binding such as dynamic or reflection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        object CreateImporter([In] PeachwIEObj eImpObj);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        object CreateExporter([In] PeachwIEObj eExpObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        int GetDirDepPreNoteCount();
        /// <summary>
        /// Both results come back as VARIANTs, so the caller must unbox them to whatever numeric
        /// type the server chose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        /// <summary>
        /// The Currency return becomes a decimal with at most four decimal places, as with the
        /// account figures above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        decimal GetDirDepCreditLimit();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        object GetEventSinkManager();
        /// <summary>
        /// Same as DoSilentExport plus bstrGUID, passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        void DoSilentExportByGUID([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        void OpenPreviousCompany();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        void CloseCompany();
        /// <summary>
        /// RecordType and KeyType choose the kind of record and key, and KeyValues carries the key
        /// parts as an array passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void DeleteRecord([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In, ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In] ref string[] KeyValues);
        /// <summary>
        /// Maps a text tag to an enum value, as GetBusObjIDFromName does for business objects, and
        /// the result has the type that DoSilentImport and DoSilentExport take.
        /// </summary>
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        /// <summary>
        /// bstrPath goes in as a BSTR, and the result is a late-bound IDispatch object like the one
        /// from CreateImporter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        object GetSetupCheckList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)]
        void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);
        /// <summary>
        /// The order here is revenue, expenses, cost_of_sales, while GetYTDNetIncome puts
        /// cost_of_sales before expenses, so positional callers must not swap them between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out DateTime[] PeriodBeginDate, out DateTime[] PeriodEndDate);
        /// <summary>
        /// The two counts are ref with In and Out, so the caller's values go to the server and the
        /// variables then hold whatever the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        void GetPeriodInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        void GetYTDInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        void OpenTaxRegistrationDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void LaunchInstallation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out DateTime[] RetiredWarningDates);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void SetObsolescenceGracePeriod();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void ActivateElectronicBillPay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        void TransmitElectronicBillPay();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void DeactivateElectronicBillPay();
        /// <summary>
        /// Status and pVal are both in and out: the caller's starting values go to the server and
        /// are replaced by what it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void GetServiceFinalDateAndStatus([In, MarshalAs(UnmanagedType.BStr)] string sService, [In, Out] ref PeachObsoleteStatusType Status, [In, Out] ref DateTime pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)]
        bool IsFeatureRetired([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool IsFeatureObsolete([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)]
        bool GetConverted();
        /// <summary>
        /// The value is a short both ways, so it round-trips with SetOTMValue only within -32768 to
        /// 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        short GetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
        void SetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        bool IsTerminalServiceSession();
        /// <summary>
        /// Returns one DateTime converted from an OLE DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        DateTime GetDirDepPaycheckCutoffDate();
    }
}
