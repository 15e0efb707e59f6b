/*
 * Declares managed views of COM dual interfaces so .NET code can drive a COM server. The server
 * covers logging in, reading account balances, aging and overdue lists, opening windows and
 * reports, importing and exporting data, and linking companies. None of these types has a body,
 * and the runtime forwards each call to a COM object that implements the interface with the given
 * Guid. ILogin and ILoginSelector return plain IDispatch objects that callers cast or call
 * late-bound. IImport2 repeats IImport and adds one method.
 */
namespace VellaVan {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID checked when a COM object is cast to this type, and a mismatch
    /// makes the cast throw InvalidCastException. Because the interface is dual, early-bound calls
    /// go through vtable slots in the order members are declared here. Reordering, removing or
    /// inserting members would send calls to the wrong method. DispIds serve late-bound IDispatch
    /// callers instead.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("360d1907-de59-443c-9d66-b5075aafa911")]
    [ComImport()]
    public interface IApplication9 {
        
        [DispId(16)]
        bool CurrentUserHasFullAccess([In()] PeachwPermissionSummaryType PermSummaryType);
        
        [DispId(17)]
        PeachwAccessLevel GetUserAccessLevel([In()] PeachwPermissionTaskType PermTaskType);
        
        /// <summary>
        /// The value parameter is marshaled as a VARIANT, so a boxed primitive, string or COM
        /// object can be passed.
        /// </summary>
        [DispId(18)]
        void OpenWindow([In()] [ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In()] [MarshalAs(UnmanagedType.Struct)] object value);
        
        [DispId(19)]
        void OpenReport([In()] [ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        
        [DispId(20)]
        void OpenFinancialStatement([In()] [ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);
        
        /// <summary>
        /// Both out values arrive as COM CURRENCY, a 64-bit integer scaled by 10,000, so they carry
        /// at most four decimal places. For example, 1234.5 crosses as 12345000 and converts back
        /// to the decimal exactly.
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
        /// The addin and key strings together name a preference, and both the stored value and the
        /// defaultValue of ReadUserPreference travel as VARIANTs.
        /// </summary>
        [DispId(25)]
        void WriteUserPreference([In()] [MarshalAs(UnmanagedType.BStr)] string addin, [In()] [MarshalAs(UnmanagedType.BStr)] string key, [In()] [MarshalAs(UnmanagedType.Struct)] object value);
        
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadUserPreference([In()] [MarshalAs(UnmanagedType.BStr)] string addin, [In()] [MarshalAs(UnmanagedType.BStr)] string key, [In()] [MarshalAs(UnmanagedType.Struct)] object defaultValue);
        
        [DispId(27)]
        void DeleteUserPreference([In()] [MarshalAs(UnmanagedType.BStr)] string addin, [In()] [MarshalAs(UnmanagedType.BStr)] string key);
        
        /// <summary>
        /// Arrays returned through out parameters are marshaled as SAFEARRAYs allocated by the
        /// server, so the caller passes nothing in and receives new managed arrays.
        /// </summary>
        [DispId(28)]
        void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out System.DateTime[] FromDate, out System.DateTime[] ToDate);
        
        [DispId(29)]
        void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);
        
        [DispId(30)]
        void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);
        
        [DispId(31)]
        void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);
        
        /// <summary>
        /// Instead of one record per invoice, each column comes back as its own out array, ten in
        /// all.
        /// </summary>
        [DispId(32)]
        void GetOverdueInvoices([In()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);
        
        /// <summary>
        /// This follows the pattern of GetOverdueInvoices but adds an IsPrePay array, so code
        /// shared between the two cannot assume equal parameter counts.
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
        /// Only this setter carries a password. The matching call at DispId 49 returns just a
        /// length, as a 16-bit short.
        /// </summary>
        [DispId(48)]
        void SetUserPasswordToMerchant([In()] [MarshalAs(UnmanagedType.BStr)] string sVal);
        
        [DispId(49)]
        short GetUserPasswordToMerchantLength();
        
        /// <summary>
        /// The xmlInstance string goes in as a BSTR, while pResponse and the VARIANT value are
        /// filled by the server on return.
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
        /// This matches DoSilentImport plus hWndParent, a window handle passed as a 32-bit int.
        /// </summary>
        [DispId(56)]
        void DoSilentImportWithDisplay([In()] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In()] [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In()] int hWndParent);
        
        [DispId(57)]
        void CloseHTMLWindow([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        
        [DispId(59)]
        void CancelImportWithDisplay([In()] [ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);
        
        [DispId(60)]
        void LaunchClientSizedIEWindow([In()] [MarshalAs(UnmanagedType.BStr)] string url);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("76824d91-a347-414f-9295-7ee3449f1ecf")]
    [ComImport()]
    public interface IBestFAS {
        
        /// <summary>
        /// The getter and setter share DispId 1, since IDispatch tells a property get from a put by
        /// invoke flags rather than by ID. In the vtable the getter slot comes before the setter.
        /// </summary>
        [DispId(1)]
        string FASCompanyPath {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(2)]
        string FASCompanyGUID {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bValid is marshaled in both directions: the caller's value goes in and the server's
        /// value replaces it on return. pIJournalEntry is passed as IDispatch, so the object
        /// supplied must support late binding.
        /// </summary>
        [DispId(3)]
        void PostDepr([In()] [MarshalAs(UnmanagedType.IDispatch)] object pIJournalEntry, [In()] [Out()] ref bool bValid);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("b7ef534f-89e2-4cf1-b844-3c4ae2f1a7e6")]
    [DefaultMember("Item")]
    [ComImport()]
    public interface ICompanyInfoList {
        
        /// <summary>
        /// DispId 0 marks the IDispatch default member, and together with DefaultMember it lets
        /// late-bound callers index the list directly, as list(0) rather than list.Item(0).
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In()] int lIndex);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("2687ae67-2d1a-4463-bda7-7a212aabc9b0")]
    [ComImport()]
    public interface ICompanyLink {
        
        /// <summary>
        /// CompanyPath and CompanyGUID are in/out BSTRs, so the server may replace the strings the
        /// caller passed. bOK reports the outcome as a separate out value rather than a return
        /// value.
        /// </summary>
        [DispId(1)]
        void LinkCompany([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string CompanyPath, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string CompanyGUID, out bool bOK);
        
        [DispId(2)]
        void ValidateLink([In()] [MarshalAs(UnmanagedType.BStr)] string CompanyPath, [In()] [MarshalAs(UnmanagedType.BStr)] string CompanyGUID, out bool bValid);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("79af5125-b621-4a76-9d71-6755198fe6db")]
    [ComImport()]
    public interface IEventSinkManager {
        
        /// <summary>
        /// Sinks come back as IDispatch typed as object, and callers cast them to the interface
        /// they expect or call them late-bound.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPaymentEventSink();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPurchaseEventSink();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("68d7672a-ffad-472f-bb11-efd961366de9")]
    [ComImport()]
    public interface IExport {
        
        [DispId(1)]
        void AddToExportFieldList([In()] short shFieldId);
        
        [DispId(2)]
        void ClearExportFieldList();
        
        [DispId(3)]
        void SetFileExistsOption([In()] peachwExpFileExistsOpt eOpt);
        
        /// <summary>
        /// The flag is declared as an int, not a bool, so it crosses as a 32-bit integer rather
        /// than a VARIANT_BOOL. SetWarnBeforeImportingDuplicates and SetFileIncludesHeadersFlag on
        /// the import interfaces do the same.
        /// </summary>
        [DispId(4)]
        void SetIncludeHeadersFlag([In()] int bIncludeHeaders);
        
        [DispId(5)]
        void SetAccountFilterValue([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAccountId);
        
        [DispId(6)]
        void SetDateFilterValue([In()] VellaVan.PeachwIEDateFilterOperation eFilterOperation, [In()] System.DateTime vtFrom, [In()] System.DateTime vtTo);
        
        [DispId(7)]
        void SetFilterValue([In()] short shFilterId, [In()] VellaVan.PeachwIEFilterOperation eFilterOperation, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFrom, [In()] [MarshalAs(UnmanagedType.BStr)] string vtTo);
        
        [DispId(8)]
        void SetSortField([In()] short shSortFieldId);
        
        [DispId(9)]
        void SetFileType([In()] VellaVan.PeachwIEFileType eFileType);
        
        [DispId(10)]
        void SetFilename([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        
        /// <summary>
        /// Export takes no arguments. The field list, filters, sort field, file type and filename
        /// set above must therefore be in place on the same object before it is called.
        /// </summary>
        [DispId(11)]
        void Export();
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("18b8d900-97f3-4c45-8883-dd067785c84b")]
    [ComImport()]
    public interface IImport {
        
        [DispId(1)]
        void AddToImportFieldList([In()] short shFieldId);
        
        [DispId(2)]
        void ClearImportFieldList();
        
        [DispId(3)]
        void SetWarnBeforeImportingDuplicates([In()] int bWarn);
        
        [DispId(4)]
        void SetFileIncludesHeadersFlag([In()] int bIncludeHeaders);
        
        [DispId(5)]
        void SetFileType([In()] VellaVan.PeachwIEFileType eFileType);
        
        [DispId(6)]
        void SetFilename([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        
        /// <summary>
        /// Like Export, Import takes no arguments and relies on the field list, flags, file type
        /// and filename set earlier on the same object.
        /// </summary>
        [DispId(7)]
        void Import();
    }
    
    /// <summary>
    /// Every IImport member is redeclared with new, in the same order and with the same DispIds,
    /// because COM interop does not carry base interface methods into a derived interface's vtable.
    /// Without them, ImportAndReturnGUIDs would occupy the first slot and early-bound calls would
    /// reach the wrong server method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("39a54599-927d-4c46-9cbe-34ed52bbebd5")]
    [ComImport()]
    public interface IImport2 : IImport {
        
        [DispId(1)]
        new void AddToImportFieldList([In()] short shFieldId);
        
        [DispId(2)]
        new void ClearImportFieldList();
        
        [DispId(3)]
        new void SetWarnBeforeImportingDuplicates([In()] int bWarn);
        
        [DispId(4)]
        new void SetFileIncludesHeadersFlag([In()] int bIncludeHeaders);
        
        [DispId(5)]
        new void SetFileType([In()] VellaVan.PeachwIEFileType eFileType);
        
        [DispId(6)]
        new void SetFilename([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        
        [DispId(7)]
        new void Import();
        
        /// <summary>
        /// GUIDs is an out SAFEARRAY of strings filled by the server. This is the only method that
        /// IImport2 adds beyond the IImport set.
        /// </summary>
        [DispId(8)]
        void ImportAndReturnGUIDs(out string[] GUIDs);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("68570996-0a96-4f39-9ed1-2443770194dc")]
    [ComImport()]
    public interface ILogin {
        
        /// <summary>
        /// The name and password go in as BSTRs. The result is an IDispatch typed as object, so
        /// callers cast it to the interface they need before making early-bound calls.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetApplication([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword);
    }
    
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("c97d6d58-aee2-4943-b505-1ccdbc2f298a")]
    [ComImport()]
    public interface ILoginSelector {
        
        /// <summary>
        /// The login object comes back as IDispatch typed as object, so it must be cast before use.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurrentLoginObject();
    }
}
