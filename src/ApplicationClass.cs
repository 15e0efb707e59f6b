/*
 * Exposes a COM server's application object to .NET as a managed interface and a runtime-backed
 * class, so C# code can call into the server and receive its events. Writing `new Application()`
 * creates an `ApplicationClass` COM instance through the `CoClass` link. Every method call on it
 * is forwarded by the runtime to the COM object, and each `DispId` value names the member on the
 * server side. The events at the end are wired to the server's event source interface named on the
 * class, so handlers added here are raised by the COM object itself. Company-level calls such as
 * `OpenCompany` and `CloseCompany` sit beside the many queries, but the class itself keeps no
 * state and enforces no call order.
 */
namespace VellaVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface merges the method interface with the event interface, so one reference gives
    /// both calls and events. Because it is `ComImport` with a `CoClass`, C# lets `new` be used on
    /// it. That `new` creates `ApplicationClass` and returns it typed as this interface.
    /// </summary>
    [ComImport, Guid("0D1B3BD7-7E9E-49D5-941B-53C6A30553AF"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication, _IApplicationEvents_Event
    {
    }

    /// <summary>
    /// `ClassInterfaceType.None` stops the runtime from generating a class interface, so callers
    /// reach members only through the interfaces listed. The `ComSourceInterfaces` string is a list
    /// of interface names, each ended by a null, with a final extra null closing the list. Here it
    /// holds one name, the event interface the server raises.
    /// </summary>
    [Guid("E0330F77-B1D9-41C1-8D2F-39D9E7731B6B"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("VellaVan._IApplicationEvents\0\0")]
    public class ApplicationClass : IApplication, Application, _IApplicationEvents_Event
    {
        /// <summary>
        /// Each member is `extern` with `InternalCall` and `Runtime` code type, so it has no
        /// managed body. The runtime marshals the arguments, invokes the same member on the COM
        /// object, and turns a failing HRESULT into an exception. `DispId` must keep the server's
        /// value for late-bound callers to reach this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(108)]
        public virtual extern void ActivateElectronicBillPay();
        /// <summary>
        /// The `DateTime` crosses as an OLE Automation DATE: a double counting days, with the
        /// fraction giving the time of day. For example, noon on any day carries a fractional part
        /// of 0.5. The count comes back as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(72)]
        public virtual extern int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62)]
        public virtual extern bool AreThereUnnumberedInvoicesForWebBilling();
        /// <summary>
        /// `ComAliasName` records the type library's alias for the enum type, and the enum itself
        /// crosses as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
        public virtual extern void CancelImportWithDisplay([In, ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);
        /// <summary>
        /// `BStr` marshaling allocates a COM string for the path for the duration of the call and
        /// frees it afterwards. A null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        public virtual extern bool CheckCompanyUsesPasswords([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(82)]
        public virtual extern void CloseCompany();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)]
        public virtual extern void CloseHTMLWindow([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// `IDispatch` return means the result is a late-bound COM object typed only as `object`.
        /// Callers cast it to a known interface or use `dynamic`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(71)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateExporter([In] PeachwIEObj eExpObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateImporter([In] PeachwIEObj eImpObj);
        /// <summary>
        /// `0x10` is hex, so this dispatch ID is 16. Some IDs in the class are written in hex and
        /// others in decimal, and only the numeric value matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern bool CurrentUserHasFullAccess([In] PeachwPermissionSummaryType PermSummaryType);
        /// <summary>
        /// `0x6e` equals 110, so this ID lies between the ones for `ActivateElectronicBillPay`
        /// (108) and `TransmitElectronicBillPay` (109, listed later).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6e)]
        public virtual extern void DeactivateElectronicBillPay();
        /// <summary>
        /// The key values go as a `ref` array, which crosses as a SAFEARRAY of strings. The record
        /// type and key kind are enums that choose how the server reads those strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern void DeleteRecord([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In, ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In] ref string[] KeyValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern void DeleteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// `UnmanagedType.Struct` on an `object` parameter marshals it as a VARIANT. That lets the
        /// adapter argument carry whatever COM value the server accepts.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
        /// <summary>
        /// This takes the same arguments as `DoSilentExport` plus a GUID string, and dispatches to
        /// a separate server member (0x4d, 77).
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoSilentExportByGUID([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// `xmlInstance` goes in as a BSTR. Two results come back: a response string and a VARIANT
        /// value. Both are `out`, so nothing the caller put in them is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);
        /// <summary>
        /// This matches `DoSilentImport` but also takes a parent window handle. The handle crosses
        /// as a 32-bit int, so a managed `IntPtr` handle has to be converted to `int` before the
        /// call.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoSilentImportWithDisplay([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);
        /// <summary>
        /// Because the argument is `[Optional]` with no default, C# allows it to be left out. In
        /// that case `Type.Missing` is passed, which reaches the server as a VARIANT marking a
        /// missing parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        public virtual extern void ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string Command, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CommandArgument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)]
        public virtual extern bool FeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        /// <summary>
        /// Four outputs are filled in one call: two scalars and two date arrays converted from
        /// SAFEARRAYs. Nothing in this declaration ties the array lengths to `PeriodsPerYear`, so
        /// callers should read lengths from the arrays themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out DateTime[] FromDate, out DateTime[] ToDate);
        /// <summary>
        /// The three arrays come back from a single server call. Any pairing by index is defined by
        /// the server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        public virtual extern void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);
        /// <summary>
        /// This returns the same three arrays as `GetActiveAccounts` plus a fourth array of GUID
        /// strings, under a separate dispatch ID (91).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(91)]
        public virtual extern void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);
        /// <summary>
        /// `decimal[]` without a `MarshalAs` uses the default element marshaling for `decimal`.
        /// That differs from the scalar `decimal` outputs elsewhere, which are marked `Currency`.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);
        /// <summary>
        /// This is the dated form of `GetAPAging`: it has the same three outputs, with the as-of
        /// date taken in as an OLE DATE.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAPAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        public virtual extern void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)]
        public virtual extern void GetARAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
        /// <summary>
        /// The return value is the server's enum value, looked up from a tag string. `ComAliasName`
        /// on the return only documents the alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)]
        [return: ComAliasName("VellaVan.PeachBusObjects")]
        public virtual extern PeachBusObjects GetBusObjIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCompanyInfoList([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        /// <summary>
        /// A COM VARIANT_BOOL is converted to a managed `bool`, so any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)]
        public virtual extern bool GetConverted();
        /// <summary>
        /// `Currency` marshals the result as a COM CY: a 64-bit integer scaled by 10,000, giving
        /// four decimal places. For example, a raw value of 12345678 becomes 1234.5678m.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal GetDirDepCreditLimit();
        /// <summary>
        /// Both outputs are VARIANTs, so their managed types depend on what the server stores.
        /// Callers must check or convert the types before using them as numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)]
        public virtual extern void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(118)]
        public virtual extern DateTime GetDirDepPaycheckCutoffDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)]
        public virtual extern int GetDirDepPreNoteCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(76)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEventSinkManager();
        /// <summary>
        /// Six arrays come back in three name/date pairs. Each pair is a separate SAFEARRAY, and no
        /// length check across them happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)]
        public virtual extern void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out DateTime[] RetiredWarningDates);
        /// <summary>
        /// The key crosses as a BSTR and the result as a 16-bit `short`. `SetOTMValue` takes the
        /// same key and `short` types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115)]
        public virtual extern short GetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Nine output arrays come from one call with a single int input. Callers get managed
        /// arrays converted from SAFEARRAYs, and `IsBegBal` elements are COM booleans converted to
        /// `bool`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        public virtual extern void GetOverdueInvoices([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67)]
        public virtual extern void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);
        /// <summary>
        /// This has the same shape as `GetOverdueInvoices` with vendor fields, plus one extra
        /// trailing `IsPrePay` array. The parameter order must stay as declared, because the
        /// runtime passes arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        public virtual extern void GetOverduePurchases([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68)]
        public virtual extern void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
        /// <summary>
        /// `balance` and `budget` come back as CY values converted to `decimal`, with four
        /// fractional digits at most.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        public virtual extern void GetPeriodAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// The two counts are `[In, Out] ref`. The caller's requested sizes go to the server, and
        /// whatever the server writes back replaces them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(93)]
        public virtual extern void GetPeriodInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        public virtual extern void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// `Status` and `pVal` are both in-out. Their values before the call are sent to the server
        /// and overwritten by the server's results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)]
        public virtual extern void GetServiceFinalDateAndStatus([In, MarshalAs(UnmanagedType.BStr)] string sService, [In, Out] ref PeachObsoleteStatusType Status, [In, Out] ref DateTime pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSetupCheckList();
        /// <summary>
        /// The `out` arrays come before the input GUID here. Because COM arguments are positional,
        /// reordering them would break the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(122)]
        public virtual extern void GetSOLineItemRemInfo(out int[] PODistNum, out double[] QtyRemaining, out double[] QtyShipped, [In, MarshalAs(UnmanagedType.BStr)] string bstrSOGUID);
        /// <summary>
        /// The register totals come back as `double` arrays, while the money values in other
        /// members are `decimal`. This is the element type the declaration asks for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64)]
        public virtual extern void GetSummaryRegister([In] DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)]
        [return: ComAliasName("VellaVan.PeachImportExportObjects")]
        public virtual extern PeachImportExportObjects GetSyncViewIDFromName([In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        /// <summary>
        /// The result is a BSTR converted to a managed string, and the runtime frees the COM string
        /// after copying it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserIDToMerchant();
        /// <summary>
        /// `0x31` is 49. The server returns a 16-bit length, not the stored value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern short GetUserPasswordToMerchantLength();
        /// <summary>
        /// The task type enum goes in and an access-level enum comes back, both as integers on the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern PeachwAccessLevel GetUserAccessLevel([In] PeachwPermissionTaskType PermTaskType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        public virtual extern void GetYTDAccountInfo([In, MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
        /// <summary>
        /// This is the year-to-date counterpart of `GetPeriodInventorySales`. It has the same
        /// in-out count parameters and the same six output arrays, under dispatch ID 94.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(94)]
        public virtual extern void GetYTDInventorySales([In] DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
        /// <summary>
        /// The output order is revenue, expenses, cost of sales. That differs from
        /// `GetYTDNetIncome`, which lists cost of sales before expenses. Callers must match by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(92)]
        public virtual extern void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out DateTime[] PeriodBeginDate, out DateTime[] PeriodEndDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
        public virtual extern bool IsFeatureObsolete([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
        public virtual extern bool IsFeatureRetired([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(117)]
        public virtual extern bool IsTerminalServiceSession();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        public virtual extern void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// `0x22` is 34. This takes only a URL, like `LaunchClientSizedIEWindow`, but it dispatches
        /// to a separate member.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        public virtual extern void LaunchInstallation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(79)]
        public virtual extern void OpenCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        public virtual extern void OpenCompanyByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);
        /// <summary>
        /// The path, user ID and password each cross as a separate BSTR, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
        public virtual extern void OpenCompanySecure([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompUserID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompUserPassword);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void OpenFinancialStatement([In, ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(81)]
        public virtual extern void OpenPreviousCompany();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(98)]
        public virtual extern void OpenTaxRegistrationDialog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
        public virtual extern void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);
        /// <summary>
        /// The value is passed as a VARIANT, so its COM type is chosen by the managed type of the
        /// object the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern void OpenWindow([In, ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// `defaultValue` is sent to the server along with the add-in and key. The returned VARIANT
        /// converts back to whatever managed type matches its COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReadUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object defaultValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)]
        public virtual extern void RunSCExport();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
        public virtual extern void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
        /// <summary>
        /// All three arrays go as SAFEARRAYs marked `[In]` on `ref` parameters. Which entries
        /// belong together is up to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
        public virtual extern void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        public virtual extern void SetObsolescenceGracePeriod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(116)]
        public virtual extern void SetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);
        /// <summary>
        /// The server reports its outcome as a COM boolean, and a failing HRESULT surfaces as an
        /// exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
        public virtual extern bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)]
        public virtual extern void SetUserIDToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        /// <summary>
        /// The value crosses as a BSTR. `GetUserPasswordToMerchantLength` reports only a length
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)]
        public virtual extern void SetUserPasswordToMerchant([In, MarshalAs(UnmanagedType.BStr)] string sVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)]
        public virtual extern void TransmitElectronicBillPay();
        /// <summary>
        /// The value is sent as a VARIANT under the add-in and key names, the same pair used by
        /// `ReadUserPreference` and `DeleteUserPreference`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern void WriteUserPreference([In, MarshalAs(UnmanagedType.BStr)] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// Event accessors are `extern` as well. The runtime connects them to the event interface
        /// named in `ComSourceInterfaces`, so adding a handler subscribes to the COM object and
        /// removing it unsubscribes.
        /// </summary>
        public virtual extern event _IApplicationEvents_OnShutdownEventHandler OnShutdown;
        public virtual extern event _IApplicationEvents_OnChangeSystemDateEventHandler OnChangeSystemDate;
        /// <summary>
        /// As with the other events, the runtime supplies add and remove, and the delegate type
        /// fixes the arguments the server passes to handlers.
        /// </summary>
        public virtual extern event _IApplicationEvents_OnModalRequestEventHandler OnModalRequest;
        public virtual extern event _IApplicationEvents_OnCompanyCloseEventHandler OnCompanyClose;
        public virtual extern event _IApplicationEvents_OnImportPostEventHandler OnImportPost;
        /// <summary>
        /// This is a separate event from `OnImportPost`, with its own delegate type. Subscribing to
        /// one does not deliver the other.
        /// </summary>
        public virtual extern event _IApplicationEvents_OnImportPostExEventHandler OnImportPostEx;
        public virtual extern event _IApplicationEvents_OnNavigateEventHandler OnNavigate;
        /// <summary>
        /// This is the last event declared. Like the ones above, it is raised by the COM server
        /// through the runtime's event wiring, not by managed code in this class.
        /// </summary>
        public virtual extern event _IApplicationEvents_OnUnloadPageEventHandler OnUnloadPage;
    }
}
