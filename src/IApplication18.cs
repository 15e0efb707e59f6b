/*
 * Declares an existing COM dual interface of an external application object for .NET code, so
 * callers can reach its methods either through the vtable or by the listed DispIds through
 * IDispatch. No logic runs here. Each call goes to the COM server, and the attributes only tell
 * the interop marshaler how to convert arguments: strings as BSTR, objects as VARIANT, decimals as
 * CURRENCY and arrays as SAFEARRAY. The interface extends IApplication17. Callers get it by
 * casting a runtime callable wrapper of the server object, not by constructing it.
 */
namespace VellaVan {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the server's interface IID, because casting the wrapped object queries
    /// for it. ComImport stops .NET from generating its own COM type for this interface. FDual lets
    /// the same methods be called either early bound or by DispId.
    /// </summary>
    [GuidAttribute("F8510FEF-2024-4072-9AB6-3BDACA218010")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication18 : IApplication17 {
        
        /// <summary>
        /// Methods fill vtable slots in declaration order, so reordering or inserting members here
        /// changes which server method an early-bound call reaches. DispIds need not be
        /// consecutive, but each must match the server's dispatch id.
        /// </summary>
        [DispId(16)]
        bool CurrentUserHasFullAccess([In()] PeachwPermissionSummaryType PermSummaryType);

        [DispId(17)]
        PeachwAccessLevel GetUserAccessLevel([In()] PeachwPermissionTaskType PermTaskType);

        /// <summary>
        /// value is marshaled as a VARIANT, so a boxed primitive, a string or a COM object can be
        /// passed. The server interprets it according to busobj.
        /// </summary>
        [DispId(18)]
        void OpenWindow([In()] [ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In()] [MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(19)]
        void OpenReport([In()] [ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);

        [DispId(20)]
        void OpenFinancialStatement([In()] [ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);

        /// <summary>
        /// Currency marshaling carries each decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10000, so values have four decimal places. For example, a balance of 1234.5 travels as
        /// 12345000, and values beyond that integer's range cannot be converted.
        /// </summary>
        [DispId(21)]
        void GetYTDAccountInfo([In()] [MarshalAs(UnmanagedType.BStr)] string acctID, [In()] System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

        [DispId(22)]
        void GetPeriodAccountInfo([In()] [MarshalAs(UnmanagedType.BStr)] string acctID, [In()] System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

        [DispId(23)]
        void GetYTDNetIncome([In()] System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

        [DispId(24)]
        void GetPeriodNetIncome([In()] System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

        /// <summary>
        /// WriteUserPreference, ReadUserPreference and DeleteUserPreference form a store keyed by
        /// the pair of addin and key. value travels as a VARIANT.
        /// </summary>
        [DispId(25)]
        void WriteUserPreference([In()] [MarshalAs(UnmanagedType.BStr)] string addin, [In()] [MarshalAs(UnmanagedType.BStr)] string key, [In()] [MarshalAs(UnmanagedType.Struct)] object value);

        /// <summary>
        /// The VARIANT result comes back as a boxed managed value, so callers must test or cast its
        /// runtime type before use.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In()] [MarshalAs(UnmanagedType.BStr)] string addin, [In()] [MarshalAs(UnmanagedType.BStr)] string key, [In()] [MarshalAs(UnmanagedType.Struct)] object defaultValue);

        [DispId(27)]
        void DeleteUserPreference([In()] [MarshalAs(UnmanagedType.BStr)] string addin, [In()] [MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// The out arrays are SAFEARRAYs turned into new managed arrays on each call. Callers pass
        /// unassigned variables and must not expect earlier arrays to be reused.
        /// </summary>
        [DispId(28)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out System.DateTime[] FromDate, out System.DateTime[] ToDate);

        /// <summary>
        /// These decimal arrays carry no Currency attribute, so their elements use default decimal
        /// marshaling, unlike the scalar Currency outputs above. Days, Label and Total come back as
        /// three separate arrays, and nothing in this declaration forces their lengths to match.
        /// </summary>
        [DispId(29)]
        void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);

        [DispId(30)]
        void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);

        [DispId(31)]
        void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);

        /// <summary>
        /// MinimumDaysOverdue is the only input. The ByDate variant further down takes AsOfDate
        /// first and returns the same outputs in the same order.
        /// </summary>
        [DispId(32)]
        void GetOverdueInvoices([In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);

        /// <summary>
        /// This method has the same shape as GetOverdueInvoices with vendor fields, and it adds a
        /// final IsPrePay array after IsBegBal.
        /// </summary>
        [DispId(33)]
        void GetOverduePurchases([In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

        [DispId(34)]
        void LaunchIEWindow([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [DispId(37)]
        void RunSCExport();

        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserIDToMerchant();

        [DispId(47)]
        void SetUserIDToMerchant([In()] [MarshalAs(UnmanagedType.BStr)] string sVal);

        /// <summary>
        /// The merchant password can be set through this interface but not read back. Only its
        /// length is exposed, as a 16-bit short.
        /// </summary>
        [DispId(48)]
        void SetUserPasswordToMerchant([In()] [MarshalAs(UnmanagedType.BStr)] string sVal);

        [DispId(49)]
        short GetUserPasswordToMerchantLength();

        /// <summary>
        /// pResponse and value are out parameters built from the server's results. value arrives as
        /// a boxed VARIANT whose type the caller must check.
        /// </summary>
        [DispId(50)]
        void DoSilentImport([In()] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In()] [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);

        [DispId(51)]
        void DoSilentExport([In()] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In()] [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);

        [DispId(52)]
        void OpenTransactionCenter([In()] [ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);

        [DispId(54)]
        void SetBillPresentmentEnabledFlag([In()] [MarshalAs(UnmanagedType.BStr)] string CustomerID, [In()] bool BillPresentmentEnabled);

        [DispId(55)]
        bool SetReferenceNumber([In()] int PostOrder, [In()] [MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);

        /// <summary>
        /// This method returns the same outputs as DoSilentImport, plus an hWndParent window handle
        /// passed as a 32-bit int.
        /// </summary>
        [DispId(56)]
        void DoSilentImportWithDisplay([In()] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In()] [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In()] int hWndParent);

        [DispId(57)]
        void CloseHTMLWindow([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);

        [DispId(59)]
        void CancelImportWithDisplay([In()] [ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);

        [DispId(60)]
        void LaunchClientSizedIEWindow([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// The three arrays are passed by reference as SAFEARRAYs and marked [In] for the trip to
        /// the server. The entries appear to be matched by position across the arrays.
        /// </summary>
        [DispId(61)]
        void SetCustomerWebBillingEnabledAndEmail([In()] ref string[] CustomerID, [In()] ref string[] EMail, [In()] ref bool[] WebBillingEnabled);

        [DispId(62)]
        bool AreThereUnnumberedInvoicesForWebBilling();

        /// <summary>
        /// CommandArgument is marked Optional, so COM-aware callers may leave it out and the
        /// marshaler then sends a missing VARIANT. The accepted Command strings are defined by the
        /// server.
        /// </summary>
        [DispId(63)]
        void ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Command, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CommandArgument);

        /// <summary>
        /// The amounts here come back as double arrays rather than decimal. They are binary
        /// floating point and can show rounding in the last digits.
        /// </summary>
        [DispId(64)]
        void GetSummaryRegister([In()] System.DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);

        [DispId(65)]
        void GetARAgingByDate([In()] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

        [DispId(66)]
        void GetAPAgingByDate([In()] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

        [DispId(67)]
        void GetOverdueInvoicesByDate([In()] System.DateTime AsOfDate, [In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);

        [DispId(68)]
        void GetOverduePurchasesByDate([In()] System.DateTime AsOfDate, [In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

        /// <summary>
        /// The result is a bare IDispatch typed as object, so its members are reached late bound,
        /// for example through dynamic. The wrapper keeps a COM reference until it is released or
        /// collected.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateImporter([In()] PeachwIEObj eImpObj);

        [DispId(71)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateExporter([In()] PeachwIEObj eExpObj);

        [DispId(72)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([In()] System.DateTime AsOfDate);

        [DispId(73)]
        int GetDirDepPreNoteCount();

        /// <summary>
        /// Both outputs are VARIANTs, so the count and the total arrive as boxed values whose types
        /// are chosen by the server.
        /// </summary>
        [DispId(74)]
        void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

        /// <summary>
        /// The return value uses the same four-decimal CURRENCY conversion as the scalar balance
        /// outputs.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEventSinkManager();

        [DispId(77)]
        void DoSilentExportByGUID([In()] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In()] [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        [DispId(79)]
        void OpenCompany([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

        [DispId(80)]
        void OpenCompanyByGUID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        [DispId(81)]
        void OpenPreviousCompany();

        [DispId(82)]
        void CloseCompany();

        /// <summary>
        /// KeyValues is a string SAFEARRAY passed by reference, and KeyType selects how those
        /// strings identify the record of RecordType.
        /// </summary>
        [DispId(83)]
        void DeleteRecord([In()] [ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In()] [ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In()] ref string[] KeyValues);

        [DispId(85)]
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTag);

        /// <summary>
        /// This method and GetSyncViewIDFromName map a BSTR tag to an enum value of the matching
        /// type.
        /// </summary>
        [DispId(86)]
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTag);

        [DispId(87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCompanyInfoList([In()] [MarshalAs(UnmanagedType.BStr)] string bstrPath);

        [DispId(90)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSetupCheckList();

        [DispId(91)]
        void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);

        [DispId(92)]
        void GetYTDNetIncomePerPeriod([In()] System.DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out System.DateTime[] PeriodBeginDate, out System.DateTime[] PeriodEndDate);

        /// <summary>
        /// Both counts are in/out. The caller sends the requested numbers and the marshaler copies
        /// back what the server leaves in them, so read them after the call instead of reusing the
        /// values passed in.
        /// </summary>
        [DispId(93)]
        void GetPeriodInventorySales([In()] System.DateTime AsOfDate, [In()] [Out()] ref int NumberOfSlowestSellingItems, [In()] [Out()] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);

        [DispId(94)]
        void GetYTDInventorySales([In()] System.DateTime AsOfDate, [In()] [Out()] ref int NumberOfSlowestSellingItems, [In()] [Out()] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);

        [DispId(98)]
        void OpenTaxRegistrationDialog();

        [DispId(101)]
        void LaunchServicePage([In()] int nServiceID, [In()] [MarshalAs(UnmanagedType.BStr)] string sOSRC);

        [DispId(103)]
        void LaunchInstallation();

        [DispId(105)]
        void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out System.DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out System.DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out System.DateTime[] RetiredWarningDates);

        [DispId(106)]
        void SetObsolescenceGracePeriod();

        [DispId(107)]
        bool FeatureEnabled([In()] [MarshalAs(UnmanagedType.BStr)] string sFeature);

        [DispId(108)]
        void ActivateElectronicBillPay();

        [DispId(109)]
        void TransmitElectronicBillPay();

        [DispId(110)]
        void DeactivateElectronicBillPay();

        /// <summary>
        /// Status and pVal are in/out, so they must hold valid values before the call and are
        /// copied back from the server afterwards.
        /// </summary>
        [DispId(111)]
        void GetServiceFinalDateAndStatus([In()] [MarshalAs(UnmanagedType.BStr)] string sService, [In()] [Out()] ref PeachObsoleteStatusType Status, [In()] [Out()] ref System.DateTime pVal);

        [DispId(112)]
        bool IsFeatureRetired([In()] [MarshalAs(UnmanagedType.BStr)] string sFeature);

        [DispId(113)]
        bool IsFeatureObsolete([In()] [MarshalAs(UnmanagedType.BStr)] string sFeature);

        [DispId(114)]
        bool GetConverted();

        /// <summary>
        /// GetOTMValue and SetOTMValue form a pair keyed by a BSTR that carries a 16-bit short
        /// value.
        /// </summary>
        [DispId(115)]
        short GetOTMValue([In()] [MarshalAs(UnmanagedType.BStr)] string key);

        [DispId(116)]
        void SetOTMValue([In()] [MarshalAs(UnmanagedType.BStr)] string key, [In()] short Val);

        [DispId(117)]
        bool IsTerminalServiceSession();

        [DispId(118)]
        System.DateTime GetDirDepPaycheckCutoffDate();

        /// <summary>
        /// The company user ID and password travel as BSTRs beside the path.
        /// CheckCompanyUsesPasswords below takes the same kind of path string.
        /// </summary>
        [DispId(119)]
        void OpenCompanySecure([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCompUserID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);

        [DispId(120)]
        bool CheckCompanyUsesPasswords([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

        /// <summary>
        /// The BSTR input comes after the three out arrays, so positional callers must pass it
        /// last.
        /// </summary>
        [DispId(122)]
        void GetSOLineItemRemInfo(out int[] PODistNum, out double[] QtyRemaining, out double[] QtyShipped, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);
    }
}
