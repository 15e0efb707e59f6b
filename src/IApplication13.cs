/*
 * Declares a COM-imported dual interface that extends IApplication12 with more calls. These cover
 * permission queries, opening windows and reports, account and aging figures, user preferences,
 * silent import and export, company open and close, and feature status checks. No method has a
 * managed body: each is marked InternalCall with the Runtime code type, so the CLR forwards the
 * call to the COM object, either through its vtable or through IDispatch using the listed DispId.
 * Strings cross as BSTR, object parameters as VARIANT, DateTime as an OLE Automation DATE, and
 * array parameters as SAFEARRAYs. A failing HRESULT from the server surfaces as a .NET exception
 * rather than a return value, because no method sets PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
	/// IApplication13; if the object does not report it, the cast throws InvalidCastException.
	/// Early-bound calls reach vtable slots in declaration order, so inserting, removing or
	/// reordering members changes which server method a call lands on. Late-bound calls go by
	/// DispId, which must match the server's type library.
	/// </summary>
	[Guid("E75D437C-53F8-43B3-A46B-77D67B6D4B27")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApplication13 : IApplication12
	{
		/// <summary>
		/// The enum argument crosses as its underlying integer. The bool result arrives as a COM
		/// VARIANT_BOOL, which the marshaler turns into true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		bool CurrentUserHasFullAccess([In] PeachwPermissionSummaryType PermSummaryType);

		/// <summary>
		/// Returns a PeachwAccessLevel enum for a single task type, where CurrentUserHasFullAccess
		/// answers only yes or no for a summary type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		PeachwAccessLevel GetUserAccessLevel([In] PeachwPermissionTaskType PermTaskType);

		/// <summary>
		/// The value argument is wrapped in a VARIANT, so any managed value the marshaler can place
		/// in a VARIANT is accepted. The signature does not fix what it must hold for a given
		/// busobj.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		void OpenWindow([In] [ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		/// <summary>
		/// Takes only the report enum, with no argument carrying extra data, unlike OpenWindow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		void OpenReport([In] [ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		void OpenFinancialStatement([In] [ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);

		/// <summary>
		/// Both outputs are COM CURRENCY values: 64-bit integers scaled by 10,000. For example, a
		/// server value of 12345678 arrives as 1234.5678m. The account is named by its BSTR ID, and
		/// AsOfDate crosses as a DATE double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		void GetYTDAccountInfo([In] [MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		/// <summary>
		/// Same marshaling and outputs as GetYTDAccountInfo; only the DispId, and so the server
		/// routine reached, differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		void GetPeriodAccountInfo([In] [MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		/// <summary>
		/// Returns three separate Currency figures, not a combined total, so the caller does any
		/// arithmetic. GetPeriodNetIncome below has the identical shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		/// <summary>
		/// A preference is addressed by two BSTR strings, addin and key, and the value is sent as a
		/// VARIANT. Reading it back and deleting it use the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		void WriteUserPreference([In] [MarshalAs(UnmanagedType.BStr)] string addin, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		/// <summary>
		/// The default travels to the server as a VARIANT next to the key. The result comes back as
		/// whatever managed type matches its variant type, so callers should test the returned
		/// object's type before converting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadUserPreference([In] [MarshalAs(UnmanagedType.BStr)] string addin, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.Struct)] object defaultValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		void DeleteUserPreference([In] [MarshalAs(UnmanagedType.BStr)] string addin, [In] [MarshalAs(UnmanagedType.BStr)] string key);

		/// <summary>
		/// The two int counts are plain out values. FromDate and ToDate arrive as new
		/// SAFEARRAY-backed arrays of DATE allocated by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(28)]
		void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out DateTime[] FromDate, out DateTime[] ToDate);

		/// <summary>
		/// Days, Label and Total come back as three separate arrays; nothing in the signature ties
		/// their lengths together. GetAPAging has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);

		/// <summary>
		/// GetActiveAccountsWithGuid further down returns the same three arrays plus a fourth array
		/// of GUID strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);

		/// <summary>
		/// Out parameters are positional at the COM boundary. Adding, dropping or reordering any of
		/// these nine arrays shifts every later one onto the wrong server argument, even where the
		/// types still compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		void GetOverdueInvoices([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);

		/// <summary>
		/// Has one more out array than GetOverdueInvoices, IsPrePay, placed last; the rest follow
		/// the same order with vendor names in place of customer names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		void GetOverduePurchases([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(34)]
		void LaunchIEWindow([In] [MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		void RunSCExport();

		/// <summary>
		/// Returns a BSTR converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserIDToMerchant();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		void SetUserIDToMerchant([In] [MarshalAs(UnmanagedType.BStr)] string sVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(48)]
		void SetUserPasswordToMerchant([In] [MarshalAs(UnmanagedType.BStr)] string sVal);

		/// <summary>
		/// Returns a 16-bit short rather than an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(49)]
		short GetUserPasswordToMerchantLength();

		/// <summary>
		/// xmlInstance is sent as a BSTR. pResponse comes back as a BSTR and value as a VARIANT, so
		/// the caller must supply both as out variables even if only one is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		void DoSilentImport([In] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In] [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);

		/// <summary>
		/// pSrcAdapter is sent as a VARIANT, so an object reference crosses wrapped in that
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		void DoSilentExport([In] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In] [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(52)]
		void OpenTransactionCenter([In] [ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(54)]
		void SetBillPresentmentEnabledFlag([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(55)]
		bool SetReferenceNumber([In] int PostOrder, [In] [MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);

		/// <summary>
		/// Same as DoSilentImport plus hWndParent, a window handle passed as a 32-bit int.
		/// CancelImportWithDisplay takes a CancelImportOptions value and no handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(56)]
		void DoSilentImportWithDisplay([In] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In] [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(57)]
		void CloseHTMLWindow([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(59)]
		void CancelImportWithDisplay([In] [ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(60)]
		void LaunchClientSizedIEWindow([In] [MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// Each array crosses by reference as a SAFEARRAY. The signature does not enforce that the
		/// three arrays have equal lengths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(61)]
		void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(62)]
		bool AreThereUnnumberedInvoicesForWebBilling();

		/// <summary>
		/// CommandArgument is marked Optional, so C# callers may leave it out; the marshaler then
		/// sends a VARIANT that signals a missing parameter instead of a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(63)]
		void ExecuteCommand([In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CommandArgument);

		/// <summary>
		/// The two amount arrays are double rather than Currency-scaled decimal, so these totals
		/// are binary floating point and can show rounding. For example, 0.1 plus 0.2 is not
		/// exactly 0.3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(64)]
		void GetSummaryRegister([In] DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);

		/// <summary>
		/// Same outputs as GetARAging, evaluated as of the given DATE. GetAPAgingByDate mirrors
		/// GetAPAging in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65)]
		void GetARAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(66)]
		void GetAPAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

		/// <summary>
		/// The by-date variants put AsOfDate first, ahead of MinimumDaysOverdue, followed by the
		/// same out arrays in the same order as their undated counterparts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(67)]
		void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(68)]
		void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

		/// <summary>
		/// The result is an IDispatch pointer, typed here only as object. Callers reach its members
		/// late-bound, for example through dynamic, or by casting to a ComImport interface that
		/// object implements. CreateExporter works the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateImporter([In] PeachwIEObj eImpObj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateExporter([In] PeachwIEObj eExpObj);

		/// <summary>
		/// Returns an int count rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(72)]
		int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(73)]
		int GetDirDepPreNoteCount();

		/// <summary>
		/// Both outputs are VARIANTs, so their managed types depend on the variant type the server
		/// fills in. They should be checked, not cast blindly to int or decimal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(74)]
		void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

		/// <summary>
		/// The result is a CURRENCY value converted to decimal: the server's 64-bit integer divided
		/// by 10,000.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal GetDirDepCreditLimit();

		/// <summary>
		/// Returns another IDispatch object, reached late-bound like the importer and exporter
		/// objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(76)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEventSinkManager();

		/// <summary>
		/// Like DoSilentExport, with an extra BSTR GUID as the last argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(77)]
		void DoSilentExportByGUID([In] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In] [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		/// <summary>
		/// OpenCompany takes a BSTR path and OpenCompanyByGUID a BSTR GUID; OpenPreviousCompany and
		/// CloseCompany take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(79)]
		void OpenCompany([In] [MarshalAs(UnmanagedType.BStr)] string bstrCompanyPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		void OpenCompanyByGUID([In] [MarshalAs(UnmanagedType.BStr)] string bstrGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(81)]
		void OpenPreviousCompany();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(82)]
		void CloseCompany();

		/// <summary>
		/// KeyValues crosses as a SAFEARRAY of BSTR passed by reference. RecordType and KeyType are
		/// enums sent as their integer values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(83)]
		void DeleteRecord([In] [ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects RecordType, [In] [ComAliasName("VellaVan.PeachObjectKey")] PeachObjectKey KeyType, [In] ref string[] KeyValues);

		/// <summary>
		/// Both lookups send a tag string and receive an enum value built from the integer the
		/// server returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(85)]
		[return: ComAliasName("VellaVan.PeachImportExportObjects")]
		PeachImportExportObjects GetSyncViewIDFromName([In] [MarshalAs(UnmanagedType.BStr)] string bstrTag);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(86)]
		[return: ComAliasName("VellaVan.PeachBusObjects")]
		PeachBusObjects GetBusObjIDFromName([In] [MarshalAs(UnmanagedType.BStr)] string bstrTag);

		/// <summary>
		/// bstrPath is sent as a BSTR and an IDispatch object comes back. GetSetupCheckList returns
		/// one the same way with no argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(87)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCompanyInfoList([In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(90)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSetupCheckList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(91)]
		void GetActiveAccountsWithGuid(out string[] ID, out int[] Type, out string[] Description, out string[] GUID);

		/// <summary>
		/// Note the out order: revenue, then expenses, then cost_of_sales. This differs from
		/// GetYTDNetIncome, which puts cost_of_sales before expenses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(92)]
		void GetYTDNetIncomePerPeriod([In] DateTime AsOfDate, out decimal[] revenue, out decimal[] expenses, out decimal[] cost_of_sales, out DateTime[] PeriodBeginDate, out DateTime[] PeriodEndDate);

		/// <summary>
		/// The two counts are in-out: the caller's values are sent and whatever the server writes
		/// back replaces them. The six arrays are new outputs. GetYTDInventorySales has the same
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(93)]
		void GetPeriodInventorySales([In] DateTime AsOfDate, [In] [Out] ref int NumberOfSlowestSellingItems, [In] [Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(94)]
		void GetYTDInventorySales([In] DateTime AsOfDate, [In] [Out] ref int NumberOfSlowestSellingItems, [In] [Out] ref int NumberOfFastestSellingItems, out string[] ItemID, out string[] ItemDescription, out double[] UnitsSold, out double[] QuantityOnHand, out double[] DaysHeld, out double[] InventoryTurnover);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(98)]
		void OpenTaxRegistrationDialog();

		/// <summary>
		/// Takes an int service number and a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		void LaunchServicePage([In] int nServiceID, [In] [MarshalAs(UnmanagedType.BStr)] string sOSRC);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		void LaunchInstallation();

		/// <summary>
		/// Returns six arrays in three name/date pairs; each string array is followed by a DateTime
		/// array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		void GetObsoleteServiceList(out string[] ObsoleteWarningFeatures, out DateTime[] ObsoleteWarningDates, out string[] ObsoleteFeatures, out DateTime[] ObsoleteDates, out string[] RetiredWarningFeatures, out DateTime[] RetiredWarningDates);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		void SetObsolescenceGracePeriod();

		/// <summary>
		/// Each feature query sends a BSTR name and returns a bool answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		bool FeatureEnabled([In] [MarshalAs(UnmanagedType.BStr)] string sFeature);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		void ActivateElectronicBillPay();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(109)]
		void TransmitElectronicBillPay();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(110)]
		void DeactivateElectronicBillPay();

		/// <summary>
		/// Status and pVal are both in-out by reference, so the caller must initialise them before
		/// the call; the server may overwrite either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		void GetServiceFinalDateAndStatus([In] [MarshalAs(UnmanagedType.BStr)] string sService, [In] [Out] ref PeachObsoleteStatusType Status, [In] [Out] ref DateTime pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(112)]
		bool IsFeatureRetired([In] [MarshalAs(UnmanagedType.BStr)] string sFeature);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		bool IsFeatureObsolete([In] [MarshalAs(UnmanagedType.BStr)] string sFeature);

		/// <summary>
		/// Takes no arguments and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(114)]
		bool GetConverted();
	}
}
