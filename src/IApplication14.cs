/*
 * Declares a managed view of a COM automation object, so .NET code can drive an external
 * accounting application. It covers permission checks, opening windows and reports, account and
 * income figures, aging and overdue lists, per-add-in preferences, silent import and export,
 * opening and closing a company, and feature status queries. No member has a managed body; the
 * runtime forwards each call through COM, either by vtable or by the DispId on the member. Strings
 * cross as BSTR and scalar amounts as CURRENCY. Loosely typed values travel as VARIANT, and lists
 * come back as arrays through out parameters. No member sets PreserveSig, so a failing HRESULT
 * from the server is raised as an exception rather than returned.
 */
namespace VellaVan; 

/// <summary>
/// ComImport means nothing here implements the interface; the runtime obtains it from a COM object
/// by QueryInterface with the Guid. That Guid must match the server's interface exactly, otherwise
/// casting the object to this type throws InvalidCastException. FDual together with FDispatchable
/// lets both early-bound callers and late-bound IDispatch clients reach the same members. Because
/// it extends IApplication13, a reference typed as this interface also exposes the base members.
/// Each DispId must stay paired with its method; the numbers are not consecutive, so renumbering
/// them would route calls to different server members.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
[global::System.Runtime.InteropServices.GuidAttribute("5453007D-EA53-4D1D-A326-94E8B5BD1123")]
[global::System.Runtime.InteropServices.ComImportAttribute()]
public interface IApplication14 : VellaVan.IApplication13
{
    /// <summary>
    /// The bool result comes back as a VARIANT_BOOL. The enum argument crosses as its underlying
    /// integer, so the managed enum values must line up with the numbers the server expects. Each
    /// call answers for one summary type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(16)]
    bool CurrentUserHasFullAccess([global::System.Runtime.InteropServices.InAttribute()] global::VellaVan.PeachwPermissionSummaryType PermSummaryType);

    /// <summary>
    /// The returned value is cast to the managed enum without validation. An integer the enum does
    /// not name still arrives unchanged, so a switch over the result needs a default branch.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(17)]
    global::VellaVan.PeachwAccessLevel GetUserAccessLevel([global::System.Runtime.InteropServices.InAttribute()] global::VellaVan.PeachwPermissionTaskType PermTaskType);

    /// <summary>
    /// The value argument goes out as a VARIANT: null reaches the server as VT_EMPTY, a boxed int
    /// as VT_I4 and a string as VT_BSTR, so the managed type chosen decides what the server sees.
    /// ComAliasName only records the type-library alias and does not change how the enum is
    /// marshaled.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(18)]
    void OpenWindow([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachBusObjects")] global::VellaVan.PeachBusObjects busobj, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object value);

    /// <summary>
    /// Takes a single enum and returns nothing; the caller sees a failure only as a COMException
    /// raised from the HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(19)]
    void OpenReport([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachReportObjects")] global::VellaVan.PeachReportObjects rptobj);

    /// <summary>
    /// Same shape as OpenReport, but with its own enum type, so a report value cannot be passed
    /// here without an explicit cast.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(20)]
    void OpenFinancialStatement([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachFinancialStatementObjects")] global::VellaVan.PeachFinancialStatementObjects fsobj);

    /// <summary>
    /// Both outputs are marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000, so they carry
    /// at most four decimal places. For example, a stored 1234567 arrives as 123.4567m. AsOfDate
    /// crosses as an OLE DATE, a double counting days, so any time of day travels as the fractional
    /// part.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(21)]
    void GetYTDAccountInfo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string acctID, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal balance, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal budget);

    /// <summary>
    /// Has the identical signature to GetYTDAccountInfo, so calling one in place of the other
    /// compiles without complaint; only the DispId (22 versus 21) decides which figures come back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(22)]
    void GetPeriodAccountInfo([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string acctID, [global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal balance, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal budget);

    /// <summary>
    /// Returns three separate CURRENCY values in the order revenue, cost_of_sales, expenses, and no
    /// combined figure. Any net amount is the caller's arithmetic; for example, 1000.00, 400.00 and
    /// 250.00 give 350.00 when the last two are subtracted from the first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(23)]
    void GetYTDNetIncome([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal revenue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal cost_of_sales, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal expenses);

    /// <summary>
    /// Has the same out order as GetYTDNetIncome; the two differ only by DispId.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(24)]
    void GetPeriodNetIncome([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal revenue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal cost_of_sales, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] out decimal expenses);

    /// <summary>
    /// An entry is addressed by the addin and key strings together, and ReadUserPreference and
    /// DeleteUserPreference take the same pair. All three calls must therefore pass identical
    /// strings to reach one entry. The value goes out as a VARIANT, so its managed type becomes the
    /// VARIANT type that is stored.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(25)]
    void WriteUserPreference([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string addin, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string key, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object value);

    /// <summary>
    /// The result is a VARIANT unboxed to object, and its runtime type depends on what the server
    /// holds. Check or convert the result rather than casting directly to the type expected.
    /// defaultValue is sent as a VARIANT alongside the key.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(26)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object ReadUserPreference([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string addin, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string key, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object defaultValue);

    /// <summary>
    /// Takes the same addin/key pair as WriteUserPreference and ReadUserPreference and returns
    /// nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(27)]
    void DeleteUserPreference([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string addin, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string key);

    /// <summary>
    /// Returns two ints and two DateTime arrays, which arrive as SAFEARRAYs of DATE sized by the
    /// server. This declaration does not state whether CurrentPeriod counts from 0 or 1. Check it
    /// and both array lengths before using it as an index or pairing FromDate[i] with ToDate[i].
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(28)]
    void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out System.DateTime[] FromDate, out System.DateTime[] ToDate);

    /// <summary>
    /// Returns three arrays whose sizes the server chooses; nothing in the signature ties their
    /// lengths together, so check each length before reading across them by index.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(29)]
    void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);

    /// <summary>
    /// Same shape as GetARAging; only the DispId selects the payables side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(30)]
    void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);

    /// <summary>
    /// Account types arrive as plain ints, not an enum, so any mapping to names lives in the
    /// caller. GetActiveAccountsWithGuid adds a fourth array to the same three.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(31)]
    void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);

    /// <summary>
    /// MinimumDaysOverdue is the only input, and the nine out arrays bind by position. DueDate and
    /// TransactionDate are both DateTime[], and TransactionAmount and AppliedPaymentsAmount are
    /// both decimal[]. Swapping either pair compiles silently, so named arguments are the guard.
    /// SetReferenceNumber takes an int named PostOrder.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(32)]
    void GetOverdueInvoices([global::System.Runtime.InteropServices.InAttribute()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);

    /// <summary>
    /// Mirrors GetOverdueInvoices but returns a tenth array, IsPrePay. Code written for the invoice
    /// version cannot be pointed at this one without handling that extra out parameter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(33)]
    void GetOverduePurchases([global::System.Runtime.InteropServices.InAttribute()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

    /// <summary>
    /// The url goes out as a BSTR; nothing is returned, so success is known only by the absence of
    /// an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(34)]
    void LaunchIEWindow([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(37)]
    void RunSCExport();

    /// <summary>
    /// Returns a BSTR as a managed string; SetUserIDToMerchant writes the matching value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(46)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetUserIDToMerchant();

    /// <summary>
    /// Sends the string as a BSTR; GetUserIDToMerchant reads it back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(47)]
    void SetUserIDToMerchant([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sVal);

    /// <summary>
    /// This interface has no getter returning this value; only its length is readable, through
    /// GetUserPasswordToMerchantLength.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(48)]
    void SetUserPasswordToMerchant([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sVal);

    /// <summary>
    /// Returns a 16-bit short, not an int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(49)]
    short GetUserPasswordToMerchantLength();

    /// <summary>
    /// xmlInstance goes in as a BSTR. pResponse comes back as a string, and value comes back as a
    /// VARIANT whose boxed type the server chooses, so inspect it before casting. The
    /// PeachImportExportObjects argument can be obtained from a tag name through
    /// GetSyncViewIDFromName.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(50)]
    void DoSilentImport([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] global::VellaVan.PeachImportExportObjects ieObj, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlInstance, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pResponse, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object value);

    /// <summary>
    /// pSrcAdapter is sent as a VARIANT. A managed object passed here is wrapped for COM and
    /// reaches the server as a dispatch or unknown pointer, not as a copy of its data.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(51)]
    void DoSilentExport([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] global::VellaVan.PeachImportExportObjects ieObj, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pSrcAdapter);

    /// <summary>
    /// Takes one enum and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(52)]
    void OpenTransactionCenter([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachTransactionCenterObjects")] global::VellaVan.PeachTransactionCenterObjects ptcObj);

    /// <summary>
    /// Sets the flag for a single customer per call; SetCustomerWebBillingEnabledAndEmail takes
    /// arrays for many customers at once.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(54)]
    void SetBillPresentmentEnabledFlag([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomerID, [global::System.Runtime.InteropServices.InAttribute()] bool BillPresentmentEnabled);

    /// <summary>
    /// Returns a bool separate from the HRESULT. A false result does not throw, so ignoring the
    /// return value loses that signal. PostOrder is an int of the same name as the arrays returned
    /// by the overdue queries.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(55)]
    bool SetReferenceNumber([global::System.Runtime.InteropServices.InAttribute()] int PostOrder, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReferenceNumber);

    /// <summary>
    /// Same as DoSilentImport plus hWndParent, typed as a 32-bit int. An IntPtr handle must be
    /// narrowed with ToInt32, which throws OverflowException in a 64-bit process if the value does
    /// not fit.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(56)]
    void DoSilentImportWithDisplay([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] global::VellaVan.PeachImportExportObjects ieObj, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlInstance, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pResponse, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object value, [global::System.Runtime.InteropServices.InAttribute()] int hWndParent);

    /// <summary>
    /// The class name goes out as a BSTR; nothing is returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(57)]
    void CloseHTMLWindow([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);

    /// <summary>
    /// Takes one CancelImportOptions enum value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(59)]
    void CancelImportWithDisplay([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.CancelImportOptions")] global::VellaVan.CancelImportOptions ieOptions);

    /// <summary>
    /// Has the same signature as LaunchIEWindow; only the DispId differs, so the two are easy to
    /// swap by mistake.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(60)]
    void LaunchClientSizedIEWindow([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

    /// <summary>
    /// All three arrays are passed by reference and marked In, so the caller fills them before the
    /// call. Nothing in the signature keeps their lengths equal, so the calling side has to keep
    /// CustomerID[i], EMail[i] and WebBillingEnabled[i] aligned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(61)]
    void SetCustomerWebBillingEnabledAndEmail([global::System.Runtime.InteropServices.InAttribute()] ref string[] CustomerID, [global::System.Runtime.InteropServices.InAttribute()] ref string[] EMail, [global::System.Runtime.InteropServices.InAttribute()] ref bool[] WebBillingEnabled);

    /// <summary>
    /// Returns a bool as a VARIANT_BOOL and takes no input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(62)]
    bool AreThereUnnumberedInvoicesForWebBilling();

    /// <summary>
    /// CommandArgument is Optional. A C# caller that omits it sends Type.Missing, which marshals as
    /// VT_ERROR with DISP_E_PARAMNOTFOUND; this differs from passing null, which arrives as
    /// VT_EMPTY.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(63)]
    void ExecuteCommand([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Command, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CommandArgument);

    /// <summary>
    /// Totals here are double[] rather than CURRENCY, so they carry binary rounding (0.1 + 0.2
    /// gives 0.30000000000000004). Round them before comparing with the decimal amounts other
    /// methods return. TransactionType arrives as plain ints.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(64)]
    void GetSummaryRegister([global::System.Runtime.InteropServices.InAttribute()] System.DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);

    /// <summary>
    /// Same outputs as GetARAging, with AsOfDate sent first as an OLE DATE.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(65)]
    void GetARAgingByDate([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

    /// <summary>
    /// Same outputs as GetAPAging, with AsOfDate first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(66)]
    void GetAPAgingByDate([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

    /// <summary>
    /// AsOfDate precedes MinimumDaysOverdue, and the nine out arrays follow in the same order as
    /// GetOverdueInvoices.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(67)]
    void GetOverdueInvoicesByDate([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.InAttribute()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);

    /// <summary>
    /// Same as GetOverduePurchases with AsOfDate in front; the IsPrePay array still comes last.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(68)]
    void GetOverduePurchasesByDate([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.InAttribute()] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

    /// <summary>
    /// Returns an IDispatch pointer as object, so members can be reached only through late binding
    /// such as dynamic. The COM reference is held until the wrapper is collected or released with
    /// Marshal.ReleaseComObject. PeachwIEObj is a different enum from the PeachImportExportObjects
    /// used by the silent import calls.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(70)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object CreateImporter([global::System.Runtime.InteropServices.InAttribute()] global::VellaVan.PeachwIEObj eImpObj);

    /// <summary>
    /// Mirrors CreateImporter: it takes the same PeachwIEObj enum and returns a late-bound object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(71)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object CreateExporter([global::System.Runtime.InteropServices.InAttribute()] global::VellaVan.PeachwIEObj eExpObj);

    /// <summary>
    /// Returns an int, not a bool, so C# code cannot use it directly as a condition and must
    /// compare it against a number.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(72)]
    int AnyUnprocessedDirDepPaychecksBeforeDate([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate);

    /// <summary>
    /// Returns an int and takes no input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(73)]
    int GetDirDepPreNoteCount();

    /// <summary>
    /// Both outputs are VARIANTs, so the count and the total arrive as boxed values of whatever
    /// type the server picks. Use Convert.ToInt32 or Convert.ToDecimal rather than an unboxing
    /// cast, which throws InvalidCastException when the boxed type differs, for example a boxed
    /// short cast to int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(74)]
    void GetDirDepPaycheckCountAndAmount([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object PaycheckCount, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object PaycheckTotal);

    /// <summary>
    /// The return value is marshaled as CURRENCY, so it carries at most four decimal places.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(75)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
    decimal GetDirDepCreditLimit();

    /// <summary>
    /// Returns an IDispatch pointer as object, reachable only through late binding.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(76)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetEventSinkManager();

    /// <summary>
    /// Same as DoSilentExport plus bstrGUID, which is sent as text, not as a System.Guid. Its
    /// formatting is up to the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(77)]
    void DoSilentExportByGUID([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")] global::VellaVan.PeachImportExportObjects ieObj, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pSrcAdapter, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

    /// <summary>
    /// The path is sent as a BSTR; failure to open surfaces as an exception from the HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(79)]
    void OpenCompany([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCompanyPath);

    /// <summary>
    /// The identifier is a plain string, not a System.Guid.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(80)]
    void OpenCompanyByGUID([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGUID);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(81)]
    void OpenPreviousCompany();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(82)]
    void CloseCompany();

    /// <summary>
    /// RecordType and KeyType select what to delete. KeyValues is passed by reference and marked
    /// In, so the caller fills it before the call; the number of values is whatever length the
    /// caller supplies.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(83)]
    void DeleteRecord([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachBusObjects")] global::VellaVan.PeachBusObjects RecordType, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachObjectKey")] global::VellaVan.PeachObjectKey KeyType, [global::System.Runtime.InteropServices.InAttribute()] ref string[] KeyValues);

    /// <summary>
    /// Maps a text tag to the PeachImportExportObjects enum that the silent import and export calls
    /// take. The result is not validated against the enum, so Enum.IsDefined can check it before
    /// use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(85)]
    [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachImportExportObjects")]
    global::VellaVan.PeachImportExportObjects GetSyncViewIDFromName([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTag);

    /// <summary>
    /// Maps a text tag to the PeachBusObjects enum that OpenWindow and DeleteRecord take; as with
    /// GetSyncViewIDFromName, the returned integer is not checked against the enum.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(86)]
    [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("VellaVan.PeachBusObjects")]
    global::VellaVan.PeachBusObjects GetBusObjIDFromName([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTag);

    /// <summary>
    /// The path goes in as a BSTR, and the result is a late-bound IDispatch object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(87)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetCompanyInfoList([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);

    /// <summary>
    /// Returns a late-bound IDispatch object and takes no input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(90)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetSetupCheckList();

    /// <summary>
    /// Same three arrays as GetActiveAccounts plus GUID as strings; check all four lengths before
    /// reading across them.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(91)]
    void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);

    /// <summary>
    /// The out order here is revenue, expenses, cost_of_sales, unlike GetYTDNetIncome, where
    /// cost_of_sales comes second. Reusing that call's argument order would silently swap the two
    /// arrays. These arrays are plain decimal[] without the CURRENCY marshaling of the scalar
    /// versions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(92)]
    void GetYTDNetIncomePerPeriod([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out System.DateTime[] PeriodBeginDate, out System.DateTime[] PeriodEndDate);

    /// <summary>
    /// The two item counts are In/Out references: the requested numbers go to the server, which can
    /// write different ones back. Read them after the call instead of assuming they are unchanged.
    /// The six arrays are sized by the server.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(93)]
    void GetPeriodInventorySales([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int NumberOfSlowestSellingItems, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);

    /// <summary>
    /// Has the same signature and In/Out counts as GetPeriodInventorySales; only the DispId
    /// differs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(94)]
    void GetYTDInventorySales([global::System.Runtime.InteropServices.InAttribute()] System.DateTime AsOfDate, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int NumberOfSlowestSellingItems, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(98)]
    void OpenTaxRegistrationDialog();

    /// <summary>
    /// Sends an int and a BSTR; nothing is returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    void LaunchServicePage([global::System.Runtime.InteropServices.InAttribute()] int nServiceID, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sOSRC);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(103)]
    void LaunchInstallation();

    /// <summary>
    /// Returns six arrays in three feature/date pairs: warning, obsolete and retired-warning. Each
    /// pair is sized by the server, so check both lengths before pairing entries.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(105)]
    void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out System.DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out System.DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out System.DateTime[] RetiredWarningDates);

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(106)]
    void SetObsolescenceGracePeriod();

    /// <summary>
    /// The feature name goes out as a BSTR and the answer comes back as a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(107)]
    bool FeatureEnabled([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFeature);

    /// <summary>
    /// Takes no arguments; together with TransmitElectronicBillPay and DeactivateElectronicBillPay
    /// it forms a group of argumentless calls.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(108)]
    void ActivateElectronicBillPay();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(109)]
    void TransmitElectronicBillPay();

    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(110)]
    void DeactivateElectronicBillPay();

    /// <summary>
    /// Status and pVal are In/Out references, so they must hold valid values before the call and
    /// carry the server's values afterward. pVal crosses as an OLE DATE.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(111)]
    void GetServiceFinalDateAndStatus([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sService, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref global::VellaVan.PeachObsoleteStatusType Status, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime pVal);

    /// <summary>
    /// Takes a feature name like FeatureEnabled and IsFeatureObsolete, and returns a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(112)]
    bool IsFeatureRetired([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFeature);

    /// <summary>
    /// Takes the same string as IsFeatureRetired and answers the obsolete question through a
    /// different DispId.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(113)]
    bool IsFeatureObsolete([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFeature);

    /// <summary>
    /// Returns a bool and takes no input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(114)]
    bool GetConverted();

    /// <summary>
    /// Returns a 16-bit short for the given key; SetOTMValue writes the matching value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(115)]
    short GetOTMValue([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string key);

    /// <summary>
    /// Val is a short, so a larger int must be narrowed by the caller. A checked cast throws
    /// OverflowException outside -32768 to 32767, and an unchecked one wraps; for example, 40000
    /// becomes -25536.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(116)]
    void SetOTMValue([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string key, [global::System.Runtime.InteropServices.InAttribute()] short Val);

    /// <summary>
    /// Returns a bool and takes no input.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(117)]
    bool IsTerminalServiceSession();
}
