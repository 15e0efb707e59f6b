/*
 * Declares a managed view of a COM interface that extends IApplication10, letting .NET code call a
 * native object for account and income figures, aging and overdue lists, user preferences, silent
 * imports and exports, and window and company commands. Each call passes through the runtime
 * callable wrapper. The wrapper turns strings into BSTRs, object arguments into VARIANTs, money
 * into CURRENCY and arrays into SAFEARRAYs, then turns the native results back into new managed
 * values. The managed side keeps no state of its own; any state shared between calls lives in the
 * native object. Several members return IDispatch objects that the caller then uses late-bound.
 */
namespace VellaVan {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that these members are implemented by an existing COM object,
    /// and the GUID is the interface ID the runtime asks that object for. It must match the native
    /// interface exactly, or casting the object to this interface throws InvalidCastException.
    /// FDual with FDispatchable marks the interface as callable both through vtable slots, in
    /// declaration order, and through IDispatch by DispId, so members must not be reordered,
    /// removed or renumbered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E519FE9D-2CE7-4852-810E-5813A6151E8D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IApplication11 : IApplication10 {
        
        /// <summary>
        /// IDispatch callers pick a member by its DispId alone, so each number must stay as
        /// declared. The numbers here are not consecutive, and their gaps have no effect on the
        /// vtable order, which follows the order of the declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool CurrentUserHasFullAccess([System.Runtime.InteropServices.In()] PeachwPermissionSummaryType PermSummaryType);
        
        /// <summary>
        /// The enum argument and the enum result cross as their underlying integers. An integer
        /// returned by the native side that no member of PeachwAccessLevel names still arrives, as
        /// an unnamed enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        PeachwAccessLevel GetUserAccessLevel([System.Runtime.InteropServices.In()] PeachwPermissionTaskType PermTaskType);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so value can hold
        /// anything a VARIANT can, such as a string or a number; a null reference goes across as an
        /// empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void OpenWindow([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachBusObjects")] [System.Runtime.InteropServices.In()] PeachBusObjects busobj, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object value);
        
        /// <summary>
        /// ComAliasName only records the type library alias of the enum; the argument itself still
        /// travels as the enum's integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void OpenReport([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachReportObjects")] [System.Runtime.InteropServices.In()] PeachReportObjects rptobj);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void OpenFinancialStatement([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachFinancialStatementObjects")] [System.Runtime.InteropServices.In()] PeachFinancialStatementObjects fsobj);
        
        /// <summary>
        /// UnmanagedType.Currency means balance and budget arrive as COM CURRENCY, a 64-bit integer
        /// scaled by 10,000, and are converted to decimal with four decimal places; a native
        /// 12345600 becomes 1234.56. AsOfDate crosses as an OLE date, so its time of day is sent as
        /// well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void GetYTDAccountInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string acctID, [System.Runtime.InteropServices.In()] System.DateTime AsOfDate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal balance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal budget);
        
        /// <summary>
        /// Same marshaling as GetYTDAccountInfo; only the DispId and the vtable slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void GetPeriodAccountInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string acctID, [System.Runtime.InteropServices.In()] System.DateTime AsOfDate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal balance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal budget);
        
        /// <summary>
        /// The method returns no single combined figure, only these three separate CURRENCY
        /// outputs, each scaled by 10,000 on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void GetYTDNetIncome([System.Runtime.InteropServices.In()] System.DateTime AsOfDate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal revenue, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal cost_of_sales, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal expenses);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void GetPeriodNetIncome([System.Runtime.InteropServices.In()] System.DateTime AsOfDate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal revenue, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal cost_of_sales, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal expenses);
        
        /// <summary>
        /// addin and key go as BSTRs and value as a VARIANT, so any value a VARIANT can hold may be
        /// stored; what ReadUserPreference later returns for the same pair is decided by the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void WriteUserPreference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string addin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object value);
        
        /// <summary>
        /// The result comes back from a VARIANT as a boxed value of whatever type the native side
        /// chose. An empty VARIANT becomes null and VT_NULL becomes DBNull.Value, so check the type
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReadUserPreference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string addin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object defaultValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void DeleteUserPreference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string addin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string key);
        
        /// <summary>
        /// Arrays with no MarshalAs attribute use the default COM marshaling, SAFEARRAY. FromDate
        /// and ToDate therefore take their length from the returned SAFEARRAY, and nothing in the
        /// signature ties that length to PeriodsPerYear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out System.DateTime[] FromDate, out System.DateTime[] ToDate);
        
        /// <summary>
        /// Days, Label and Total come back as three separate SAFEARRAYs, and the marshaler does not
        /// check that their lengths agree, so compare all three lengths before reading them with
        /// one index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);
        
        /// <summary>
        /// Same signature as GetARAging; only the DispId and the vtable slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);
        
        /// <summary>
        /// MinimumDaysOverdue is the only input, and the nine outputs are separate arrays, each
        /// newly created by the call. The decimal arrays carry no Currency attribute, unlike the
        /// single amounts returned above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void GetOverdueInvoices([System.Runtime.InteropServices.In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);
        
        /// <summary>
        /// Matches GetOverdueInvoices but adds a tenth output, IsPrePay, at the end, so code shared
        /// between the two calls must handle that extra parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void GetOverduePurchases([System.Runtime.InteropServices.In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void LaunchIEWindow([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string url);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the native side becomes a managed exception,
        /// so a void call like this one reports an error only by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void RunSCExport();
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserIDToMerchant();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void SetUserIDToMerchant([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void SetUserPasswordToMerchant([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sVal);
        
        /// <summary>
        /// The result is a 16-bit short, so it cannot represent a length above 32,767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        short GetUserPasswordToMerchantLength();
        
        /// <summary>
        /// pResponse and value are out only, so nothing the caller held in them is sent. The BSTR
        /// comes back as a new string, and the VARIANT comes back as a boxed object, or null when
        /// it is empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void DoSilentImport([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] [System.Runtime.InteropServices.In()] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xmlInstance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pResponse, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object value);
        
        /// <summary>
        /// pSrcAdapter is sent as a VARIANT; if a COM object is passed, its interface pointer
        /// travels inside that VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void DoSilentExport([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] [System.Runtime.InteropServices.In()] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object pSrcAdapter);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void OpenTransactionCenter([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachTransactionCenterObjects")] [System.Runtime.InteropServices.In()] PeachTransactionCenterObjects ptcObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetBillPresentmentEnabledFlag([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string CustomerID, [System.Runtime.InteropServices.In()] bool BillPresentmentEnabled);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        bool SetReferenceNumber([System.Runtime.InteropServices.In()] int PostOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ReferenceNumber);
        
        /// <summary>
        /// Takes the same parameters as DoSilentImport plus hWndParent, which is declared as a
        /// 32-bit int, so a caller holding an IntPtr window handle must convert it to int before
        /// calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void DoSilentImportWithDisplay([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] [System.Runtime.InteropServices.In()] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string xmlInstance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pResponse, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object value, [System.Runtime.InteropServices.In()] int hWndParent);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void CloseHTMLWindow([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string ClassName);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void CancelImportWithDisplay([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.CancelImportOptions")] [System.Runtime.InteropServices.In()] CancelImportOptions ieOptions);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void LaunchClientSizedIEWindow([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string url);
        
        /// <summary>
        /// [In] on these by-ref arrays limits marshaling to the inbound direction. The three arrays
        /// are sent as SAFEARRAYs, but any change the native side makes to them is not copied back
        /// to the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void SetCustomerWebBillingEnabledAndEmail([System.Runtime.InteropServices.In()] ref string[] CustomerID, [System.Runtime.InteropServices.In()] ref string[] EMail, [System.Runtime.InteropServices.In()] ref bool[] WebBillingEnabled);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool AreThereUnnumberedInvoicesForWebBilling();
        
        /// <summary>
        /// CommandArgument is marked Optional, so a C# caller may leave it out. It is then sent as
        /// Type.Missing, which crosses as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND rather
        /// than as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void ExecuteCommand([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Command, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object CommandArgument);
        
        /// <summary>
        /// The totals here are double arrays, unlike the decimal results elsewhere, so they come
        /// back as binary floating point. A value such as 0.1 is not stored exactly, and sums built
        /// from these can differ slightly from decimal figures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void GetSummaryRegister([System.Runtime.InteropServices.In()] System.DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);
        
        /// <summary>
        /// Adds AsOfDate in front of the outputs of GetARAging; it crosses as an OLE date, so its
        /// time-of-day part is sent as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void GetARAgingByDate([System.Runtime.InteropServices.In()] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void GetAPAgingByDate([System.Runtime.InteropServices.In()] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void GetOverdueInvoicesByDate([System.Runtime.InteropServices.In()] System.DateTime AsOfDate, [System.Runtime.InteropServices.In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void GetOverduePurchasesByDate([System.Runtime.InteropServices.In()] System.DateTime AsOfDate, [System.Runtime.InteropServices.In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        
        /// <summary>
        /// UnmanagedType.IDispatch on the return gives back a late-bound COM object typed only as
        /// object. A caller reaches its members through dynamic or reflection and holds a runtime
        /// callable wrapper, which Marshal.ReleaseComObject can release early.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateImporter([System.Runtime.InteropServices.In()] PeachwIEObj eImpObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateExporter([System.Runtime.InteropServices.In()] PeachwIEObj eExpObj);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int AnyUnprocessedDirDepPaychecksBeforeDate([System.Runtime.InteropServices.In()] System.DateTime AsOfDate);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int GetDirDepPreNoteCount();
        
        /// <summary>
        /// Both outputs are VARIANTs, so the count and the total arrive as boxed values whose type
        /// the native side chooses. Unboxing to a different numeric type throws
        /// InvalidCastException, so check the type first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void GetDirDepPaycheckCountAndAmount([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PaycheckCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PaycheckTotal);
        
        /// <summary>
        /// The CURRENCY return is divided by 10,000 on conversion; a native 250000000 arrives as
        /// 25000m.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal GetDirDepCreditLimit();
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEventSinkManager();
        
        /// <summary>
        /// Adds bstrGUID to the DoSilentExport parameters; the GUID is passed as a BSTR string, not
        /// as a System.Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        void DoSilentExportByGUID([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] [System.Runtime.InteropServices.In()] PeachImportExportObjects ieObj, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object pSrcAdapter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrGUID);
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void OpenCompany([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrCompanyPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void OpenCompanyByGUID([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrGUID);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void OpenPreviousCompany();
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void CloseCompany();
        
        /// <summary>
        /// KeyValues is a by-ref string array marked [In], so it is sent as a SAFEARRAY of BSTRs
        /// and never copied back. RecordType and KeyType go as their enum integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void DeleteRecord([System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachBusObjects")] [System.Runtime.InteropServices.In()] PeachBusObjects RecordType, [System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachObjectKey")] [System.Runtime.InteropServices.In()] PeachObjectKey KeyType, [System.Runtime.InteropServices.In()] ref string[] KeyValues);
        
        /// <summary>
        /// Any integer the native side returns becomes a PeachImportExportObjects value, even one
        /// no named member has, so Enum.IsDefined can tell whether the tag was mapped to a known
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")]
        PeachImportExportObjects GetSyncViewIDFromName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrTag);
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachBusObjects")]
        PeachBusObjects GetBusObjIDFromName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrTag);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCompanyInfoList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSetupCheckList();
        
        /// <summary>
        /// Adds a fourth output, GUID, to the three outputs of GetActiveAccounts; its entries come
        /// back as strings, not as System.Guid values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);
    }
}
