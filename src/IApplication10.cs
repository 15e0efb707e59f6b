/*
 * Declares the managed view of a COM dual interface that extends IApplication9 with more calls. It
 * covers account balances and budgets, income parts, aging buckets and overdue items, user
 * preferences, silent import and export, window and report launching, and the DirDep figures. No
 * member has a managed body: each is InternalCall on a ComImport interface, so the runtime
 * forwards every call to the COM object. On the way, strings are marshaled as BSTR, money marked
 * Currency as CURRENCY, loose values as VARIANT and arrays as SAFEARRAY.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
	/// <summary>
	/// FDual lets callers bind early through vtable slots or late through IDispatch by DispId.
	/// Because the interface is ComImport, vtable slots follow declaration order after the
	/// inherited IApplication9 members. Inserting, removing or reordering members here shifts every
	/// later slot and makes calls land on the wrong COM method, and each DispId must also stay as
	/// the COM side defines it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BD8EBF9E-E65C-4EAF-B922-A2AAD5393394")]
	[ComImport]
	public interface IApplication10 : IApplication9
	{
		/// <summary>
		/// The COM boolean result is converted to a managed bool by interop.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CurrentUserHasFullAccess([In] PeachwPermissionSummaryType PermSummaryType);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PeachwAccessLevel GetUserAccessLevel([In] PeachwPermissionTaskType PermTaskType);

		/// <summary>
		/// value travels as a VARIANT, so any COM-compatible type can be passed; the compiler does
		/// not check which type a given busobj accepts.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenWindow([In] [ComAliasName("VellaVan.PeachBusObjects")] PeachBusObjects busobj, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenReport([In] [ComAliasName("VellaVan.PeachReportObjects")] PeachReportObjects rptobj);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenFinancialStatement([In] [ComAliasName("VellaVan.PeachFinancialStatementObjects")] PeachFinancialStatementObjects fsobj);

		/// <summary>
		/// Both outputs are CURRENCY, a 64-bit integer scaled by 10,000, so the returned decimals
		/// carry at most four decimal places.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetYTDAccountInfo([In] [MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPeriodAccountInfo([In] [MarshalAs(UnmanagedType.BStr)] string acctID, [In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal balance, [MarshalAs(UnmanagedType.Currency)] out decimal budget);

		/// <summary>
		/// Only the three components come back; no combined income figure is returned by this call
		/// or its period twin below.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetYTDNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPeriodNetIncome([In] DateTime AsOfDate, [MarshalAs(UnmanagedType.Currency)] out decimal revenue, [MarshalAs(UnmanagedType.Currency)] out decimal cost_of_sales, [MarshalAs(UnmanagedType.Currency)] out decimal expenses);

		/// <summary>
		/// value is passed as a VARIANT, so the stored type is whatever the caller sends under the
		/// addin and key pair.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteUserPreference([In] [MarshalAs(UnmanagedType.BStr)] string addin, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.Struct)] object value);

		/// <summary>
		/// The result is a VARIANT converted to object, so its runtime type is not fixed here and
		/// callers must check or convert it before use.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReadUserPreference([In] [MarshalAs(UnmanagedType.BStr)] string addin, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.Struct)] object defaultValue);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteUserPreference([In] [MarshalAs(UnmanagedType.BStr)] string addin, [In] [MarshalAs(UnmanagedType.BStr)] string key);

		/// <summary>
		/// The two date arrays arrive as SAFEARRAYs and are converted to DateTime[], while the two
		/// counts come back as plain ints.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAccountingPeriods(out int PeriodsPerYear, out int CurrentPeriod, out DateTime[] FromDate, out DateTime[] ToDate);

		/// <summary>
		/// Days, Label and Total come back as three separate arrays, and nothing in managed code
		/// checks that their lengths agree.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetARAging(out int[] Days, out string[] Label, out decimal[] Total);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAPAging(out int[] Days, out string[] Label, out decimal[] Total);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetActiveAccounts(out string[] ID, out int[] Type, out string[] Description);

		/// <summary>
		/// MinimumDaysOverdue is the only filter on this overload, whereas GetOverdueInvoicesByDate
		/// also takes AsOfDate. The nine outputs are separate arrays, not a record type.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOverdueInvoices([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);

		/// <summary>
		/// Same shape as GetOverdueInvoices with vendor fields, plus one more array, IsPrePay, for
		/// eleven parameters in all.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOverduePurchases([In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LaunchIEWindow([In] [MarshalAs(UnmanagedType.BStr)] string url);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RunSCExport();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserIDToMerchant();

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserIDToMerchant([In] [MarshalAs(UnmanagedType.BStr)] string sVal);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserPasswordToMerchant([In] [MarshalAs(UnmanagedType.BStr)] string sVal);

		/// <summary>
		/// Returns only a short length, not the stored string.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetUserPasswordToMerchantLength();

		/// <summary>
		/// pResponse and value are out-only, a BSTR and a VARIANT filled by the COM side, while
		/// xmlInstance goes in as a BSTR.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoSilentImport([In] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In] [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoSilentExport([In] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In] [MarshalAs(UnmanagedType.Struct)] object pSrcAdapter);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenTransactionCenter([In] [ComAliasName("VellaVan.PeachTransactionCenterObjects")] PeachTransactionCenterObjects ptcObj);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBillPresentmentEnabledFlag([In] [MarshalAs(UnmanagedType.BStr)] string CustomerID, [In] bool BillPresentmentEnabled);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetReferenceNumber([In] int PostOrder, [In] [MarshalAs(UnmanagedType.BStr)] string ReferenceNumber);

		/// <summary>
		/// Same parameters as DoSilentImport plus hWndParent, which is passed as a 32-bit int
		/// rather than IntPtr.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoSilentImportWithDisplay([In] [ComAliasName("VellaVan.PeachImportExportObjects")] PeachImportExportObjects ieObj, [In] [MarshalAs(UnmanagedType.BStr)] string xmlInstance, [MarshalAs(UnmanagedType.BStr)] out string pResponse, [MarshalAs(UnmanagedType.Struct)] out object value, [In] int hWndParent);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseHTMLWindow([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CancelImportWithDisplay([In] [ComAliasName("VellaVan.CancelImportOptions")] CancelImportOptions ieOptions);

		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LaunchClientSizedIEWindow([In] [MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// ref combined with [In] hands each array to COM by reference but marshals it only inward,
		/// so changes made on the COM side are not copied back into the caller's arrays.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomerWebBillingEnabledAndEmail([In] ref string[] CustomerID, [In] ref string[] EMail, [In] ref bool[] WebBillingEnabled);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AreThereUnnumberedInvoicesForWebBilling();

		/// <summary>
		/// CommandArgument carries [Optional], so callers may leave it out; when given, it travels
		/// as a VARIANT.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExecuteCommand([In] [MarshalAs(UnmanagedType.BStr)] string Command, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CommandArgument);

		/// <summary>
		/// Amounts here are double, not CURRENCY decimal as elsewhere in this interface, so totals
		/// are binary floating point and may show small rounding, for example 0.1 + 0.2 giving
		/// 0.30000000000000004.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSummaryRegister([In] DateTime CurrentDate, out int[] TransactionType, out int[] DailyRegisterCount, out double[] DailyRegisterTotal, out int[] CurrentPeriodCount, out double[] CurrentPeriodAmount);

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetARAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAPAgingByDate([In] DateTime AsOfDate, out int[] Days, out string[] Label, out decimal[] Total);

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOverdueInvoicesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] InvoiceNo, out string[] CustomerName, out decimal[] TransactionAmount, out string[] CustomerID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOverduePurchasesByDate([In] DateTime AsOfDate, [In] int MinimumDaysOverdue, out DateTime[] DueDate, out string[] PurchaseNo, out string[] VendorName, out decimal[] TransactionAmount, out string[] VendorID, out int[] PostOrder, out decimal[] AppliedPaymentsAmount, out DateTime[] TransactionDate, out bool[] IsBegBal, out bool[] IsPrePay);

		/// <summary>
		/// Returns an IDispatch pointer as object, so its members are reached late-bound, through
		/// dynamic or reflection, unless it is cast to a known interface.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateImporter([In] PeachwIEObj eImpObj);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateExporter([In] PeachwIEObj eExpObj);

		/// <summary>
		/// The result is an int rather than a bool, so callers test it numerically.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AnyUnprocessedDirDepPaychecksBeforeDate([In] DateTime AsOfDate);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDirDepPreNoteCount();

		/// <summary>
		/// Both outputs are VARIANTs, so the count and total reach managed code as object and need
		/// conversion, for example with Convert.ToInt32 and Convert.ToDecimal.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDirDepPaycheckCountAndAmount([MarshalAs(UnmanagedType.Struct)] out object PaycheckCount, [MarshalAs(UnmanagedType.Struct)] out object PaycheckTotal);

		/// <summary>
		/// Returned as CURRENCY and converted to decimal, so the value has at most four decimal
		/// places.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal GetDirDepCreditLimit();

		/// <summary>
		/// Like CreateImporter, the result is an IDispatch pointer typed as object and must be used
		/// late-bound or cast.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEventSinkManager();
	}
}
