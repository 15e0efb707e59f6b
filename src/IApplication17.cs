/*
 * Declares a managed view of an existing dual COM interface that extends IApplication16 with more
 * calls into the host application. These cover permission checks, opening windows, reports and
 * companies, account and aging queries, user preferences, silent import and export, and service
 * and feature status. Nothing here has a body: each call goes through the runtime-callable wrapper
 * to the COM server, which fills the out parameters. The members are declared without PreserveSig,
 * so a failing HRESULT is raised as an exception instead of being returned. DispIds and
 * declaration order must match the server's type library, because late-bound callers dispatch by
 * DispId and early-bound callers by position.
 */
using System;
using System.Runtime.InteropServices;

namespace VellaVan {
   /// <summary>
   /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
   /// is cast to this type, so it must equal the server's IID exactly; InterfaceIsDual makes the
   /// same methods reachable both through the vtable and through IDispatch by the DispIds below.
   /// </summary>
   [ComImport(), Guid("16EB8330-8AAC-4546-89AA-B4E369E81DDE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
   [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication17 : VellaVan.IApplication16
        {
            /// <summary>
            /// Bool results here and elsewhere cross as VARIANT_BOOL, the default for COM interface
            /// methods, so any nonzero value from the server becomes true.
            /// </summary>
            [DispId(16)]
            bool CurrentUserHasFullAccess(PeachwPermissionSummaryType PermSummaryType);
            [DispId(17)]
            PeachwAccessLevel GetUserAccessLevel(PeachwPermissionTaskType PermTaskType);
            [DispId(18)]
            void OpenWindow(VellaVan.PeachBusObjects busobj, [MarshalAs(UnmanagedType.Struct)] object value);
            [DispId(19)]
            void OpenReport(VellaVan.PeachReportObjects rptobj);
            [DispId(20)]
            void OpenFinancialStatement(VellaVan.PeachFinancialStatementObjects fsobj);
            /// <summary>
            /// MarshalAs Currency sends each decimal as an OLE CY value, a 64-bit integer scaled by
            /// 10,000, so only four decimal places survive and magnitudes beyond about 922 trillion
            /// cannot be represented; a balance of 1234.5 travels as the scaled integer 12345000.
            /// The DateTime crosses as an OLE DATE.
            /// </summary>
            [DispId(21)]
            void GetYTDAccountInfo(string acctID, DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
            [DispId(22)]
            void GetPeriodAccountInfo(string acctID, DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);
            [DispId(23)]
            void GetYTDNetIncome(DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
            [DispId(24)]
            void GetPeriodNetIncome(DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);
            /// <summary>
            /// Struct marshaling passes the object as a VARIANT, so value must be a type a VARIANT
            /// can hold; ReadUserPreference also takes defaultValue and returns its result as
            /// VARIANTs, so callers must check the runtime type of what comes back.
            /// </summary>
            [DispId(25)]
            void WriteUserPreference(string addin, string key, [MarshalAs(UnmanagedType.Struct)] object value);
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.Struct)]
            object ReadUserPreference(string addin, string key, [MarshalAs(UnmanagedType.Struct)] object defaultValue);
            [DispId(27)]
            void DeleteUserPreference(string addin, string key);
            /// <summary>
            /// Out arrays are SAFEARRAYs that the server allocates and the marshaler copies into
            /// new managed arrays; nothing in the signature ties the lengths of FromDate and ToDate
            /// to PeriodsPerYear or to each other.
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
            /// Nine out arrays come back separately, and any pairing of DueDate[i] with
            /// InvoiceNo[i] and the rest relies on the server filling them to matching lengths,
            /// which this declaration cannot enforce; GetOverduePurchases has the same shape plus
            /// IsPrePay.
            /// </summary>
            [DispId(32)]
            void GetOverdueInvoices(int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);
            [DispId(33)]
            void GetOverduePurchases(int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
            [DispId(34)]
            void LaunchIEWindow(string url);
            [DispId(37)]
            void RunSCExport();
            /// <summary>
            /// BSTR is already the default for strings in COM interface methods, and the attribute
            /// makes it explicit; the marshaler copies the returned BSTR into a managed string and
            /// frees the server's copy.
            /// </summary>
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetUserIDToMerchant();
            [DispId(47)]
            void SetUserIDToMerchant(string sVal);
            [DispId(48)]
            void SetUserPasswordToMerchant(string sVal);
            [DispId(49)]
            short GetUserPasswordToMerchantLength();
            /// <summary>
            /// xmlInstance goes in while pResponse and value come back; value has no MarshalAs, but
            /// as an object it still marshals as a VARIANT by default.
            /// </summary>
            [DispId(50)]
            void DoSilentImport(VellaVan.PeachImportExportObjects ieObj, string xmlInstance, out string pResponse, out object value);
            [DispId(51)]
            void DoSilentExport(VellaVan.PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);
            [DispId(52)]
            void OpenTransactionCenter(VellaVan.PeachTransactionCenterObjects ptcObj);
            [DispId(54)]
            void SetBillPresentmentEnabledFlag(string CustomerID, bool BillPresentmentEnabled);
            [DispId(55)]
            bool SetReferenceNumber(int PostOrder, string ReferenceNumber);
            [DispId(56)]
            void DoSilentImportWithDisplay(VellaVan.PeachImportExportObjects ieObj, string xmlInstance, out string pResponse, out object value, int hWndParent);
            [DispId(57)]
            void CloseHTMLWindow(string ClassName);
            [DispId(59)]
            void CancelImportWithDisplay(VellaVan.CancelImportOptions ieOptions);
            [DispId(60)]
            void LaunchClientSizedIEWindow(string url);
            /// <summary>
            /// The In attribute on these ref arrays limits marshaling to the inbound direction, so
            /// the caller's arrays are not replaced or refreshed when the call returns.
            /// </summary>
            [DispId(61)]
            void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);
            [DispId(62)]
            bool AreThereUnnumberedInvoicesForWebBilling();
            /// <summary>
            /// Optional lets callers omit CommandArgument; C# then passes Type.Missing, which
            /// reaches the server as a missing-parameter VARIANT rather than an empty one.
            /// </summary>
            [DispId(63)]
            void ExecuteCommand(string Command, [Optional, MarshalAs(UnmanagedType.Struct)] object CommandArgument);
            /// <summary>
            /// Unlike the aging and overdue queries, the totals here arrive as double arrays rather
            /// than decimal, so they carry binary floating-point rounding.
            /// </summary>
            [DispId(64)]
            void GetSummaryRegister(DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);
            [DispId(65)]
            void GetARAgingByDate(DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
            [DispId(66)]
            void GetAPAgingByDate(DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);
            [DispId(67)]
            void GetOverdueInvoicesByDate(DateTime AsOfDate, int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal);
            [DispId(68)]
            void GetOverduePurchasesByDate(DateTime AsOfDate, int MinimumDaysOverdue, out System.DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out System.DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);
            /// <summary>
            /// An IDispatch return gives the caller a runtime-callable wrapper that can be used
            /// only through late binding or a cast to an interface the COM object implements; the
            /// other IDispatch returns below behave the same way.
            /// </summary>
            [DispId(70)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object CreateImporter([In] VellaVan.PeachwIEObj eImpObj);
            [DispId(71)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object CreateExporter([In] VellaVan.PeachwIEObj eExpObj);
            [DispId(72)]
            int AnyUnprocessedDirDepPaychecksBeforeDate(DateTime AsOfDate);
            [DispId(73)]
            int GetDirDepPreNoteCount();
            /// <summary>
            /// Both outputs are untyped VARIANTs, so a count or total may arrive as any numeric
            /// VARIANT type and the caller must convert it; GetDirDepCreditLimit, by contrast,
            /// returns a fixed-scale Currency value.
            /// </summary>
            [DispId(74)]
            void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);
            [DispId(75)]
            [return: MarshalAs(UnmanagedType.Currency)]
            decimal GetDirDepCreditLimit();
            [DispId(76)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetEventSinkManager();
            [DispId(77)]
            void DoSilentExportByGUID(VellaVan.PeachImportExportObjects ieObj, [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, string bstrGUID);
            [DispId(79)]
            void OpenCompany(string bstrCompanyPath);
            [DispId(80)]
            void OpenCompanyByGUID(string bstrGUID);
            [DispId(81)]
            void OpenPreviousCompany();
            [DispId(82)]
            void CloseCompany();
            /// <summary>
            /// KeyValues crosses in-only, like the web billing arrays, and is not updated after the
            /// call.
            /// </summary>
            [DispId(83)]
            void DeleteRecord(VellaVan.PeachBusObjects RecordType, VellaVan.PeachObjectKey KeyType, [In] ref string[] KeyValues);
            /// <summary>
            /// ComAliasName only records that the type library names this return type by that
            /// alias; the value still marshals as the underlying enum integer, so it can hold a
            /// number no enum member names.
            /// </summary>
            [DispId(85)]
            [return: ComAliasName("VellaVan.PeachImportExportObjects")]
            VellaVan.PeachImportExportObjects GetSyncViewIDFromName(string bstrTag);
            [DispId(86)]
            [return: ComAliasName("VellaVan.PeachBusObjects")]
            VellaVan.PeachBusObjects GetBusObjIDFromName(string bstrTag);
            [DispId(87)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetCompanyInfoList(string bstrPath);
            [DispId(90)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetSetupCheckList();
            [DispId(91)]
            void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);
            [DispId(92)]
            void GetYTDNetIncomePerPeriod(DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out DateTime[] PeriodBeginDate, out DateTime[] PeriodEndDate);
            /// <summary>
            /// The two counts are ref, so the caller must set them first and the server can write
            /// back different values; read them after the call instead of assuming the requested
            /// numbers held. The six result arrays are separate SAFEARRAYs, as in the other
            /// queries.
            /// </summary>
            [DispId(93)]
            void GetPeriodInventorySales(DateTime AsOfDate, ref int NumberOfSlowestSellingItems, ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
            [DispId(94)]
            void GetYTDInventorySales(DateTime AsOfDate, ref int NumberOfSlowestSellingItems, ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);
            [DispId(98)]
            void OpenTaxRegistrationDialog();
            [DispId(101)]
            void LaunchServicePage(int nServiceID, string sOSRC);
            [DispId(103)]
            void LaunchInstallation();
            [DispId(105)]
            void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out System.DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out System.DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out System.DateTime[] RetiredWarningDates);
            [DispId(106)]
            void SetObsolescenceGracePeriod();
            [DispId(107)]
            bool FeatureEnabled(string sFeature);
            [DispId(108)]
            void ActivateElectronicBillPay();
            [DispId(109)]
            void TransmitElectronicBillPay();
            [DispId(110)]
            void DeactivateElectronicBillPay();
            /// <summary>
            /// Status and pVal are ref rather than out, so they must hold values before the call
            /// even if the server only writes them; the DateTime crosses as an OLE DATE.
            /// </summary>
            [DispId(111)]
            void GetServiceFinalDateAndStatus(string sService, ref PeachObsoleteStatusType Status, ref System.DateTime pVal);
            [DispId(112)]
            bool IsFeatureRetired(string sFeature);
            [DispId(113)]
            bool IsFeatureObsolete(string sFeature);
            [DispId(114)]
            bool GetConverted();
            /// <summary>
            /// OTM values are 16-bit on both sides, so SetOTMValue needs a short and an int value
            /// must be narrowed by the caller.
            /// </summary>
            [DispId(115)]
            short GetOTMValue(string key);
            [DispId(116)]
            void SetOTMValue(string key, short Val);
            [DispId(117)]
            bool IsTerminalServiceSession();
            [DispId(118)]
            DateTime GetDirDepPaycheckCutoffDate();
            [DispId(119)]
            void OpenCompanySecure(string bstrCompanyPath, string bstrCompUserID, string bstrCompUserPassword);
            [DispId(120)]
            bool CheckCompanyUsesPasswords(string bstrCompanyPath);
            /// <summary>
            /// Unlike the other queries, the out arrays come before the input bstrSOGUID; arguments
            /// are matched by position, so this order must stay as the server declares it.
            /// </summary>
            [DispId(122)]
            void GetSOLineItemRemInfo(out int[] PODistNum, out double[] QtyRemaining, out double[] QtyShipped, string bstrSOGUID);
        }
}
