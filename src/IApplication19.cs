/*
 * Declares a managed view of a native COM automation interface, so .NET code can call into a host
 * application through a runtime callable wrapper. Each member reaches its native counterpart by
 * dispatch id for late-bound callers and by declaration position for vtable calls. Attributes fix
 * how strings, VARIANTs, dates, currency and arrays cross the boundary. Many members return data
 * through several out arrays instead of a return value. Because no member uses PreserveSig, a
 * failing HRESULT surfaces as an exception rather than as a returned code.
 */
namespace VellaVan {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the interface id used in QueryInterface when a wrapper is cast to this type, and a
  /// native object that does not answer to it makes the cast throw InvalidCastException. The dual
  /// flags let the same members be reached both through the vtable and through IDispatch.
  /// </summary>
  [ComImport, Guid("E8ABBCE2-F4AE-4453-A079-FAB41CD3C229"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IApplication19 : IApplication18
  {
    /// <summary>
    /// InternalCall with DispId marks a body-less COM method that the runtime routes to the native
    /// object. Keep every DispId exactly as declared, because late-bound callers find a member by
    /// that number and the numbers are not contiguous. Keep the declaration order as well, because
    /// early-bound calls follow it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    bool CurrentUserHasFullAccess([In] PeachwPermissionSummaryType PermSummaryType);
    /// <summary>
    /// The enum crosses as its underlying integer, so any native value outside the declared members
    /// still arrives as an unnamed enum value.
    /// </summary>
    [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
    PeachwAccessLevel GetUserAccessLevel([In] PeachwPermissionTaskType PermTaskType);
    /// <summary>
    /// The object parameter is marshaled as a VARIANT, so any value the marshaler can convert to a
    /// VARIANT may be passed, including null.
    /// </summary>
    [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
    void OpenWindow([ComAliasName("VellaVan.PeachBusObjects"), In] PeachBusObjects busobj, [MarshalAs(UnmanagedType.Struct), In] object value);
    /// <summary>
    /// ComAliasName only records the type-library alias in metadata and has no effect on how the
    /// value is marshaled.
    /// </summary>
    [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
    void OpenReport([In, ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
    void OpenFinancialStatement([ComAliasName("VellaVan.PeachFinancialStatementObjects"), In] PeachFinancialStatementObjects fsobj);
    /// <summary>
    /// Both out values cross as COM CURRENCY, a 64-bit integer scaled by 10,000. A native integer
    /// of 12345678 therefore reads back as 1234.5678, never with more than four decimal places.
    /// </summary>
    [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
    void GetYTDAccountInfo([MarshalAs(UnmanagedType.BStr), In] string acctID, [In] System.DateTime AsOfDate, [Out, MarshalAs(UnmanagedType.Currency)] out decimal balance, [Out, MarshalAs(UnmanagedType.Currency)] out decimal budget);
    [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
    void GetPeriodAccountInfo([MarshalAs(UnmanagedType.BStr), In] string acctID, [In] System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency), Out] out decimal balance, [MarshalAs(UnmanagedType.Currency), Out] out decimal budget);
    /// <summary>
    /// AsOfDate crosses as an OLE Automation DATE. The three decimals come back as separate
    /// CURRENCY values, and their order in the signature must match the native method.
    /// </summary>
    [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
    void GetYTDNetIncome([In] System.DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency), Out] out decimal revenue, [Out, MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency), Out] out decimal expenses);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
    void GetPeriodNetIncome([In] System.DateTime AsOfDate, [Out, MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency), Out] out decimal cost_of_sales, [Out, MarshalAs(UnmanagedType.Currency)] out decimal expenses);
    /// <summary>
    /// The stored value travels as a VARIANT under the pair of BSTRs, so its runtime type is
    /// whatever the caller passes in.
    /// </summary>
    [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
    void WriteUserPreference([MarshalAs(UnmanagedType.BStr), In] string addin, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.Struct)] object value);
    /// <summary>
    /// The default value and the result both cross as VARIANTs, so callers must check the runtime
    /// type of the returned object before casting it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ReadUserPreference([MarshalAs(UnmanagedType.BStr), In] string addin, [MarshalAs(UnmanagedType.BStr), In] string key, [MarshalAs(UnmanagedType.Struct), In] object defaultValue);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
    void DeleteUserPreference([MarshalAs(UnmanagedType.BStr), In] string addin, [MarshalAs(UnmanagedType.BStr), In] string key);
    /// <summary>
    /// Arrays with no MarshalAs attribute use the COM default of SAFEARRAY, so FromDate and ToDate
    /// arrive as SAFEARRAYs of DATE converted to DateTime[].
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
    void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out System.DateTime[] FromDate, out System.DateTime[] ToDate);
    /// <summary>
    /// Unlike the scalar decimals above, these decimal arrays carry no Currency attribute, so
    /// default marshaling applies to their elements.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
    void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);
    [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
    void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);
    /// <summary>
    /// Every column of the result comes back as its own SAFEARRAY rather than as one array of
    /// records. The parameter order must stay exactly as the native method declares it.
    /// </summary>
    [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
    void GetOverdueInvoices([In] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);
    /// <summary>
    /// Takes the same inputs as GetOverdueInvoices but returns one more bool array. Each bool
    /// element crosses as a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
    void GetOverduePurchases([In] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
    [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
    void RunSCExport();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUserIDToMerchant();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
    void SetUserIDToMerchant([MarshalAs(UnmanagedType.BStr), In] string sVal);
    [DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
    void SetUserPasswordToMerchant([MarshalAs(UnmanagedType.BStr), In] string sVal);
    [DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
    short GetUserPasswordToMerchantLength();
    /// <summary>
    /// The XML goes in as a BSTR, and the native side fills a BSTR response and a VARIANT out value
    /// that the caller must type-check.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
    void DoSilentImport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr), Out] out string pResponse, [MarshalAs(UnmanagedType.Struct), Out] out object value);
    /// <summary>
    /// pSrcAdapter is passed as a VARIANT, so an object reference reaches the native side wrapped
    /// in that VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
    void DoSilentExport([In, ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct), In] object pSrcAdapter);
    [DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
    void OpenTransactionCenter([In, ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);
    [DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
    void SetBillPresentmentEnabledFlag([In, MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);
    [DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
    bool SetReferenceNumber([In] int PostOrder, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);
    /// <summary>
    /// hWndParent is declared as a 32-bit int, so any handle the caller holds must be converted to
    /// int before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
    void DoSilentImportWithDisplay([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [In, MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr), Out] out string pResponse, [MarshalAs(UnmanagedType.Struct), Out] out object value, [In] int hWndParent);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
    void CloseHTMLWindow([MarshalAs(UnmanagedType.BStr), In] string ClassName);
    [DispId(59), MethodImpl(MethodImplOptions.InternalCall)]
    void CancelImportWithDisplay([ComAliasName("VellaVan.CancelImportOptions"), In] CancelImportOptions ieOptions);
    [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchClientSizedIEWindow([In, MarshalAs(UnmanagedType.BStr)] string url);
    /// <summary>
    /// All three arrays are passed by reference as SAFEARRAYs, so the caller must allocate them
    /// before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
    void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);
    [DispId(62), MethodImpl(MethodImplOptions.InternalCall)]
    bool AreThereUnnumberedInvoicesForWebBilling();
    /// <summary>
    /// Optional lets C# callers omit CommandArgument. For an omitted object parameter on a COM
    /// method the runtime passes Type.Missing.
    /// </summary>
    [DispId(63), MethodImpl(MethodImplOptions.InternalCall)]
    void ExecuteCommand([MarshalAs(UnmanagedType.BStr), In] string Command, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CommandArgument);
    /// <summary>
    /// The totals here are double rather than decimal, so amounts are binary floating point and
    /// values such as 0.1 are not exact.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
    void GetSummaryRegister([In] System.DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);
    [DispId(65), MethodImpl(MethodImplOptions.InternalCall)]
    void GetARAgingByDate([In] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
    [DispId(66), MethodImpl(MethodImplOptions.InternalCall)]
    void GetAPAgingByDate([In] System.DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
    void GetOverdueInvoicesByDate([In] System.DateTime AsOfDate, [In] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);
    [DispId(68), MethodImpl(MethodImplOptions.InternalCall)]
    void GetOverduePurchasesByDate([In] System.DateTime AsOfDate, [In] int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
    /// <summary>
    /// The result is a raw IDispatch pointer wrapped as object, so callers reach its members
    /// through dynamic or late binding unless they cast to an imported interface.
    /// </summary>
    [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateImporter([In] PeachwIEObj eImpObj);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateExporter([In] PeachwIEObj eExpObj);
    [DispId(72), MethodImpl(MethodImplOptions.InternalCall)]
    int AnyUnprocessedDirDepPaychecksBeforeDate([In] System.DateTime AsOfDate);
    [DispId(73), MethodImpl(MethodImplOptions.InternalCall)]
    int GetDirDepPreNoteCount();
    /// <summary>
    /// Both results come back as VARIANTs typed as object, so the caller must inspect their runtime
    /// types before using them as numbers.
    /// </summary>
    [DispId(74), MethodImpl(MethodImplOptions.InternalCall)]
    void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct), Out] out object PaycheckCount, [Out, MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
    /// <summary>
    /// The return value crosses as CURRENCY, so it carries at most four decimal places.
    /// </summary>
    [DispId(75), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal GetDirDepCreditLimit();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetEventSinkManager();
    [DispId(77), MethodImpl(MethodImplOptions.InternalCall)]
    void DoSilentExportByGUID([ComAliasName("VellaVan.PeachImportExportObjects"), In] PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct), In] object pSrcAdapter, [MarshalAs(UnmanagedType.BStr), In] string bstrGUID);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
    void OpenCompany([MarshalAs(UnmanagedType.BStr), In] string bstrCompanyPath);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
    void OpenCompanyByGUID([MarshalAs(UnmanagedType.BStr), In] string bstrGUID);
    [DispId(81), MethodImpl(MethodImplOptions.InternalCall)]
    void OpenPreviousCompany();
    [DispId(82), MethodImpl(MethodImplOptions.InternalCall)]
    void CloseCompany();
    /// <summary>
    /// KeyValues goes by reference as a SAFEARRAY of BSTRs, and the record type and key kind cross
    /// as integers.
    /// </summary>
    [DispId(83), MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteRecord([ComAliasName("VellaVan.PeachBusObjects"), In] PeachBusObjects RecordType, [ComAliasName("VellaVan.PeachObjectKey"), In] PeachObjectKey KeyType, [In] ref string[] KeyValues);
    [DispId(85), MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("VellaVan.PeachImportExportObjects")]
    PeachImportExportObjects GetSyncViewIDFromName([MarshalAs(UnmanagedType.BStr), In] string bstrTag);
    [DispId(86), MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("VellaVan.PeachBusObjects")]
    PeachBusObjects GetBusObjIDFromName([MarshalAs(UnmanagedType.BStr), In] string bstrTag);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetCompanyInfoList([MarshalAs(UnmanagedType.BStr), In] string bstrPath);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSetupCheckList();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
    void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
    void GetYTDNetIncomePerPeriod([In] System.DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out System.DateTime[] PeriodBeginDate, out System.DateTime[] PeriodEndDate);
    /// <summary>
    /// The two counts are in/out: the caller's values are sent, and whatever the native side writes
    /// back replaces them. The order of In and Out inside the brackets has no effect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
    void GetPeriodInventorySales([In] System.DateTime AsOfDate, [Out] [In] ref int NumberOfSlowestSellingItems, [In] [Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
    /// <summary>
    /// Marshaled the same way as GetPeriodInventorySales, with the same in/out counts and the same
    /// result arrays.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
    void GetYTDInventorySales([In] System.DateTime AsOfDate, [In, Out] ref int NumberOfSlowestSellingItems, [In, Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
    void OpenTaxRegistrationDialog();
    [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchServicePage([In] int nServiceID, [In, MarshalAs(UnmanagedType.BStr)] string sOSRC);
    [DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
    void LaunchInstallation();
    /// <summary>
    /// Six separate SAFEARRAYs come back, three of strings and three of DATE values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
    void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out System.DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out System.DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out System.DateTime[] RetiredWarningDates);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
    void SetObsolescenceGracePeriod();
    [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
    bool FeatureEnabled([MarshalAs(UnmanagedType.BStr), In] string sFeature);
    [DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
    void ActivateElectronicBillPay();
    [DispId(109), MethodImpl(MethodImplOptions.InternalCall)]
    void TransmitElectronicBillPay();
    [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
    void DeactivateElectronicBillPay();
    /// <summary>
    /// Status and pVal are ref, so the caller must initialize both before the call, and both may be
    /// overwritten on return.
    /// </summary>
    [DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
    void GetServiceFinalDateAndStatus([MarshalAs(UnmanagedType.BStr), In] string sService, [In, Out] ref PeachObsoleteStatusType Status, [Out, In] ref System.DateTime pVal);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
    bool IsFeatureRetired([In, MarshalAs(UnmanagedType.BStr)] string sFeature);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
    bool IsFeatureObsolete([MarshalAs(UnmanagedType.BStr), In] string sFeature);
    [DispId(114), MethodImpl(MethodImplOptions.InternalCall)]
    bool GetConverted();
    /// <summary>
    /// The value is a 16-bit short, limited to -32768 through 32767.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
    short GetOTMValue([MarshalAs(UnmanagedType.BStr), In] string key);
    /// <summary>
    /// Val is a 16-bit short, so any wider value must be narrowed by the caller before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
    void SetOTMValue([In, MarshalAs(UnmanagedType.BStr)] string key, [In] short Val);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
    bool IsTerminalServiceSession();
    [DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
    System.DateTime GetDirDepPaycheckCutoffDate();
    /// <summary>
    /// The path and both credential strings are passed as BSTRs in the order shown, which must
    /// match the native method.
    /// </summary>
    [DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
    void OpenCompanySecure([In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath, [MarshalAs(UnmanagedType.BStr), In] string bstrCompUserID, [MarshalAs(UnmanagedType.BStr), In] string bstrCompUserPassword);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
    bool CheckCompanyUsesPasswords([MarshalAs(UnmanagedType.BStr), In] string bstrCompanyPath);
    /// <summary>
    /// Unlike most members, the input BSTR comes last, after the three out arrays, so argument
    /// order matters when this signature is changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
    void GetSOLineItemRemInfo(out int[] PODistNum, out double[] QtyRemaining, out double[] QtyShipped, [MarshalAs(UnmanagedType.BStr), In] string bstrSOGUID);
  }
}
