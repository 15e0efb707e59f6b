/*
 * Declares managed views of COM types so .NET code can reach a COM server through interop. It
 * covers dual dispatch interfaces for an add-in, for payment and purchase event data and for a
 * setup checklist, creatable classes for import, login and login selection, and the integer
 * enumerations that these methods take. None of the methods has a managed body: the runtime
 * forwards each call to the COM object, through the vtable or, for dispatch callers, by DispId.
 * Login and LoginP share one interface GUID but name different coclasses, and so do LoginSelector
 * and LoginSelectorP, so the interface a caller constructs picks the COM class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VellaVan
{
	/// <summary>	IZenvatoAddIn	</summary>
	[ComImport, Guid("DA8A560A-2A5C-4C80-944E-2D56AA270E31"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZenvatoAddIn
	{
		/// <summary>
		/// Member order in a ComImport interface fixes its vtable slots, and each DispId must match
		/// the server's dispatch ID, so reordering or renumbering these members breaks calls; the
		/// BStr return is converted to a managed string.
		/// </summary>
		[DispId(1)] string Name { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)] string Description { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(3)] string Author { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Start and Stop both receive the login object marshalled as IDispatch, so on the managed
		/// side it is a late-bound object with no static type.
		/// </summary>
		[DispId(4)] void Start([MarshalAs(UnmanagedType.IDispatch)] object pLoginObject);

		[DispId(5)] void Stop([MarshalAs(UnmanagedType.IDispatch)] object pLoginObject);
	}

	/// <summary>	IPaymentEventProperties	</summary>
	[ComImport, Guid("3BFACB91-F884-4B78-B0ED-3D3834A3B1B7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentEventProperties
	{
		/// <summary>
		/// All six properties here have getters only, so this interface exposes event data without
		/// any way to change it.
		/// </summary>
		[DispId(1)] string PayeeID { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)] string ReferenceNumber { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A DateTime crossing COM by default travels as an OLE Automation DATE and is converted on
		/// return.
		/// </summary>
		[DispId(3)] DateTime TransactionDate { [DispId(3)] get; }

		[DispId(4)] int TransactionPeriod { [DispId(4)] get; }

		[DispId(5)] int TransactionNumber { [DispId(5)] get; }

		/// <summary>
		/// Only the payment interface reports a payee type; the purchase interface has the same
		/// slots 2 to 5 but identifies the other party by VendorID instead.
		/// </summary>
		[DispId(6)] PeachwPayeeType PayeeType { [DispId(6)] get; }
	}

	/// <summary>	IPurchaseEventProperties	</summary>
	[ComImport, Guid("4DE61D23-153A-4BFB-87F2-9885210C260A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPurchaseEventProperties
	{
		/// <summary>
		/// DispIds 1 to 5 line up with IPaymentEventProperties, with VendorID in the slot that
		/// PayeeID takes there, and there is no sixth member.
		/// </summary>
		[DispId(1)] string VendorID { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)] string ReferenceNumber { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(3)] DateTime TransactionDate { [DispId(3)] get; }

		[DispId(4)] int TransactionPeriod { [DispId(4)] get; }

		[DispId(5)] int TransactionNumber { [DispId(5)] get; }
	}

	/// <summary>	ISetupCheckList	</summary>
	[ComImport, Guid("02556EDE-6BAB-4B4C-8E2A-DF35CB1BF179"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISetupCheckList
	{
		/// <summary>
		/// DispIds here start at 2, so the number comes from the server's numbering, not from
		/// member position; ComAliasName only records the type-library alias of the index type.
		/// </summary>
		[DispId(2)] bool CanOpenWindow([In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);

		/// <summary>
		/// OpenWindow takes the same index type as CanOpenWindow, so one value can be checked and
		/// then opened.
		/// </summary>
		[DispId(3)] void OpenWindow([In, ComAliasName("VellaVan.SetupCheckListItems")] SetupCheckListItems idx);
	}

	/// <summary>	Import	</summary>
	[ComImport, Guid("39A54599-927D-4C46-9CBE-34ED52BBEBD5"), CoClass(typeof(ImportClass))]
	public interface Import : IImport2
	{
	}

	/// <summary>	Import	</summary>
	[Guid("74E33573-EE6C-4130-AC53-3773F09CF2E5"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ImportClass : IImport2, Import, IImport
	{
		/// <summary>
		/// These InternalCall externs on a ComImport class tell the runtime to forward each call to
		/// the created COM object, and new Import() creates this class because of the CoClass
		/// attribute on Import. The field id is a 16-bit short, so an int-based enum value needs an
		/// explicit cast:
		/// (short)PeachwIEObjAdjustmentsJournalField.peachwIEObjAdjustmentsJournalField_Reference
		/// passes 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void AddToImportFieldList([In] short shFieldId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void ClearImportFieldList();

		/// <summary>
		/// The flag crosses as a 32-bit int, not a bool, so the caller passes the number itself,
		/// such as 0 or 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void SetWarnBeforeImportingDuplicates([In] int bWarn);

		/// <summary>
		/// Like the duplicate-warning flag, this setting is an int rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void SetFileIncludesHeadersFlag([In] int bIncludeHeaders);

		/// <summary>
		/// The enum type also contains peachwIEFileTypeNumTypes, which is 2, and the compiler does
		/// not stop that value being passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void SetFileType([In] PeachwIEFileType eFileType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern void SetFilename([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);

		/// <summary>
		/// Import takes no arguments, so it works from whatever field list, flags, file type and
		/// filename the earlier calls set on this same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern void Import();

		/// <summary>
		/// Results come back through an out array; under default COM array marshalling this crosses
		/// as a SAFEARRAY and arrives as a managed string array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern void ImportAndReturnGUIDs(out string[] GUIDs);

		/// <summary>
		/// These explicit implementations give code that holds an IImport reference the same seven
		/// operations. As InternalCall externs, they are dispatched through the IImport slots of
		/// the same COM object, and ImportAndReturnGUIDs has no entry among them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImport.AddToImportFieldList([In] short shFieldId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImport.ClearImportFieldList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImport.SetWarnBeforeImportingDuplicates([In] int bWarn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImport.SetFileIncludesHeadersFlag([In] int bIncludeHeaders);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImport.SetFileType([In] PeachwIEFileType eFileType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImport.SetFilename([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IImport.Import();
	}

	/// <summary>	Login	</summary>
	[ComImport, Guid("68570996-0A96-4F39-9ED1-2443770194DC"), CoClass(typeof(LoginClass))]
	public interface Login : ILogin
	{
	}

	/// <summary>	Login	</summary>
	[Guid("CDB94584-3E44-499F-9434-E8FCA654BBD9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LoginClass : ILogin, Login
	{
		/// <summary>
		/// GetApplication sends the name and password as BSTRs and returns the application as
		/// IDispatch, so the caller gets an object it must cast or use late-bound; new Login()
		/// creates this class through CoClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetApplication([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sPassword);
	}

	/// <summary>	LoginP	</summary>
	[ComImport, Guid("68570996-0A96-4F39-9ED1-2443770194DC"), CoClass(typeof(LoginPClass))]
	public interface LoginP : ILogin
	{
	}

	/// <summary>	LoginP	</summary>
	[Guid("8202A65D-1646-4748-A22E-76B15AE2A1C9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LoginPClass : ILogin, LoginP
	{
		/// <summary>
		/// This has the same signature and DispId as LoginClass, and LoginP carries the same
		/// interface GUID as Login, so the two differ only in which coclass new creates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetApplication([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sPassword);
	}

	/// <summary>	LoginSelector	</summary>
	[ComImport, Guid("C97D6D58-AEE2-4943-B505-1CCDBC2F298A"), CoClass(typeof(LoginSelectorClass))]
	public interface LoginSelector : ILoginSelector
	{
	}

	/// <summary>	LoginSelector	</summary>
	[Guid("49073E6E-C47A-41DD-BF5A-01184439577C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LoginSelectorClass : ILoginSelector, LoginSelector
	{
		/// <summary>
		/// GetCurrentLoginObject takes no arguments and returns the login as IDispatch, the same
		/// marshalling Start and Stop use for their argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetCurrentLoginObject();
	}

	/// <summary>	LoginSelectorP	</summary>
	[ComImport, Guid("C97D6D58-AEE2-4943-B505-1CCDBC2F298A"), CoClass(typeof(LoginSelectorPClass))]
	public interface LoginSelectorP : ILoginSelector
	{
	}

	/// <summary>	LoginSelectorP	</summary>
	[Guid("609A8B3C-7C77-4D5D-844A-CC347F7434A1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LoginSelectorPClass : ILoginSelector, LoginSelectorP
	{
		/// <summary>
		/// This mirrors LoginSelectorClass, and only the coclass GUID differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetCurrentLoginObject();
	}

	/// <summary>
	/// Values after pboInvalid = -1 are implicit: pboCustomer is 0 and each later member adds one,
	/// so pboBudgets is 45. Inserting or moving a member shifts every later value away from the
	/// integers the COM side receives.
	/// </summary>
	public enum PeachBusObjects
	{
		pboInvalid = -1,
		pboCustomer,
		pboVendor,
		pboLineItem,
		pboEmployee,
		pboAccount,
		pboProject,
		pboPhase,
		pboCost,
		pboSalesTax,
		pboSalesTaxAuthority,
		pboTaxTable,
		pboGlobalTaxTable,
		pboCompany,
		pboTutorial,
		pboPaymentManager,
		pboCollectionsManager,
		pboCashManager,
		pboFinanceManager,
		pboInventoryAdjustment,
		pboAssembliesAdjustment,
		pboReconcileCash,
		pboPeriodChange,
		pboCashDisbursementEntry,
		pboGeneralJournalEntry,
		pboPurchaseOrderEntry,
		pboPurchaseJournalEntry,
		pboCashReceiptEntry,
		pboSalesOrderEntry,
		pboSalesEntry,
		pboQuoteEntry,
		pboChangeItemPrices,
		pboPayrollJournalEntry,
		pboWriteChecks,
		pboSetupCheckList,
		pboDefaultPayroll,
		pboDefaultCustomer,
		pboDefaultVendor,
		pboDefaultLineItem,
		pboDefaultStatement,
		pboDefaultGL,
		pboCustomerCreditMemoEntry,
		pboVendorCreditMemoEntry,
		pboTimeTicket,
		pboExpenseTicket,
		pboPayment,
		pboBudgets
	}

	public enum PeachFinancialStatementObjects
	{
		pfsBalanceSheet = 0,
		pfsCashFlow = 1,
		pfsIncome2Yrs = 2,
		pfsIncomeStmnt = 3,
		pfsIncomeBudgets = 4,
		pfsIncomeEarnings = 5,
		pfsRetainedEarnings = 6,
		pfsStmntChanges = 7,
		pfsGLAccountSummary = 8,
		pfsMonthlyVariance = 9,
		pfsBalanceSheetBudget = 10,
		pfsBudgetVsHistory = 11,
		pfsStmtRevAndExpend = 12,
		pfsStmtRevExpBudget = 13,
		pfsStmtFinancialPos = 14,
		/// <summary>
		/// The First and Last names alias 0 and 14, so a loop from First to Last inclusive visits
		/// 15 values. Because two names share each of those values, ToString on 0 or 14 may return
		/// either name.
		/// </summary>
		pfsFirstFinancialStatementObject = 0,
		pfsLastFinancialStatementObject = 14
	}

	public enum PeachImportExportObjects
	{
		/// <summary>
		/// Every value is explicit, from -1 up to 35, so inserting a member in the middle does not
		/// renumber the others.
		/// </summary>
		pie_ePAW_Invalid = -1,
		pie_ePAW_CompanyInformation = 0,
		pie_ePAW_AccoutingPeriods = 1,
		pie_ePAW_DefaultAccounts = 2,
		pie_ePAW_Customers = 3,
		pie_ePAW_SalesInvoices = 4,
		pie_ePAW_SalesQuotes = 5,
		pie_ePAW_SalesTaxCodes = 6,
		pie_ePAW_SalesOrders = 7,
		pie_ePAW_SalesTaxAuthorities = 8,
		pie_ePAW_ChartOfAccounts = 9,
		pie_ePAW_GeneralJournals = 10,
		pie_ePAW_GeneralLedgerRows = 11,
		pie_ePAW_InventoryItems = 12,
		pie_ePAW_ShippingMethods = 13,
		pie_ePAW_Jobs = 14,
		pie_ePAW_SalesReps = 15,
		pie_ePAW_ItemTaxTypes = 16,
		pie_ePAW_SalesReceipts = 17,
		pie_ePAW_PaymentMethods = 18,
		pie_ePAW_ARDefaults = 19,
		pie_ePAW_Vendors = 20,
		pie_ePAW_Purchases = 21,
		pie_ePAW_PurchaseOrders = 22,
		pie_WebBilling_CustomerList = 23,
		pie_WebBilling_Invoices = 24,
		pie_ePAW_CompanyPreNote = 25,
		pie_ePAW_EmployeePreNotes = 26,
		pie_ePAW_PaycheckStatus = 27,
		pie_ePAW_Paychecks = 28,
		pie_ePAW_CustomerDefaults = 29,
		pie_ePAW_VendorDefaults = 30,
		pie_ePAW_InventoryItemDefaults = 31,
		pie_ePAW_JobDefaults = 32,
		pie_ePAW_Payments = 33,
		pie_ePAW_Phases = 34,
		pie_ePAW_CostCodes = 35
	}

	public enum PeachObjectKey
	{
		/// <summary>
		/// Implicit values run from pboKey_ByID at 0 to pboKey_ByNumber at 7.
		/// </summary>
		pboKey_ByID,
		pboKey_ByGUID,
		pboKey_ByPostOrder,
		pboKey_ByCustomerIDByNumber,
		pboKey_ByVendorIDByNumber,
		pboKey_ByReference,
		pboKey_ByIDByReference,
		pboKey_ByNumber
	}

	public enum PeachObsoleteStatusType
	{
		/// <summary>
		/// The values are 0, 1 and 2 in declaration order, with ObsoleteStatus_None as the default
		/// 0.
		/// </summary>
		ObsoleteStatus_None,
		ObsoleteStatus_IsObsolete,
		ObsoleteStatus_IsRetired
	}

	public enum PeachReportObjects
	{
		/// <summary>
		/// After proInvalidReportObject = -1, proCustomerList is 0 and the count continues
		/// implicitly, so proVacationSickTime is 93; adding a member in the middle shifts
		/// everything below it.
		/// </summary>
		proInvalidReportObject = -1,
		proCustomerList,
		proProspectList,
		proCustomerMasterFileList,
		proInvoiceRegister,
		proQuoteRegister,
		proSalesJournal,
		proCashReceiptsJournal,
		proSalesRepReports,
		proAgedReceivables,
		proCustomerLedgers,
		proSalesTaxCodes,
		proTaxableExemptSales,
		proSalesOrderRegister,
		proSalesOrderJournal,
		proSalesBackorderReport,
		proPicklistReport,
		proSalesOrderReport,
		proCustomerSalesHistory,
		proItemsSoldToCustomers,
		proVendorList,
		proVendorMasterFileList,
		proPurchaseJournal,
		proCashDisbursermentsJournal,
		proCheckRegister,
		proAgedPayables,
		proCashRequirements,
		proVendorLedgers,
		proPurchaseOrderRegister,
		proPurchaseOrderJournal,
		proPurchaseOrderReport,
		proEmployeeList,
		proPayrollJournal,
		proPayrollTaxReport,
		proExceptionReport,
		proPayrollRegister,
		proCurrentEarningsReport,
		proQuarterlyEarningsReport,
		proYearlyEarningsReport,
		proChartOfAccounts,
		proWorkingTrialBalance,
		proGeneralLedgerTrialBalance,
		proGeneralJournal,
		proGeneralLedger,
		proInventoryValuationReport,
		proAssembliesAdjustmentJournal,
		proInventoryAdjustmentJournal,
		proItemCostingReport,
		proCostOfGoodsSoldJournal,
		proItemList,
		proAssemblyList,
		proItemMasterList,
		proItemPriceList,
		proPhysicalInventoryList,
		proInventoryProfitabilityReport,
		proInventoryStockStatusReport,
		proInventoryUnitActivityReport,
		proInventoryReorderWorksheet,
		proPhaseList,
		proCostCodeList,
		proJobEstimates,
		proJobCostByType,
		proEstimatedJobExpenses,
		proEstimatedJobRevenue,
		proJobList,
		proJobMasterFileList,
		proJobLedger,
		proJobProfitabilityReport,
		proJobRegister,
		proUnbilledJobExpense,
		proAccountRegister,
		proAccountReconciliation,
		proDepositsInTransit,
		proOutstandingChecks,
		proOtherOutstandingItems,
		proBankDepositReport,
		proTimeTicketRegister,
		proExpenseTicketRegister,
		proTicketsRecordedBy,
		proReimbursableEmployeeExpense,
		proEmployeeTime,
		proPayrollTimeSheet,
		proAgedTickets,
		proTicketListingByCustomer,
		proTicketsUsedInInvoicing,
		proTicketsbyItemID,
		proAuditTrailReport,
		proEmployeeCompensation,
		proInventoryComponentUseList,
		proSerializedHistoryReport,
		proWorkInProgress,
		proProposalRegister,
		proProposalReport,
		proPayrollCheckRegister,
		proVacationSickTime
	}

	public enum PeachTransactionCenterObjects
	{
		/// <summary>
		/// ptc_None is 0, the default value of this enum, and ptc_Processed is 3.
		/// </summary>
		ptc_None,
		ptc_Inbox,
		ptc_Exceptions,
		ptc_Processed
	}

	public enum PeachwAccessLevel
	{
		/// <summary>
		/// The values are 0 to 4 in declaration order, and these identifiers must be used exactly
		/// as spelled.
		/// </summary>
		peachwAcessLevelNone,
		peachwAcessLevelRead,
		peachwAccessLevelAdd,
		peachwAccessLevelEdit,
		peachwAccessLevelFull
	}

	public enum PeachwIEDateFilterOperation
	{
		/// <summary>
		/// peachwIEDateFilterOperationAll is 0, and the last member, NumOperations, is 11, which
		/// equals the number of members above it and so serves as an upper bound.
		/// </summary>
		peachwIEDateFilterOperationAll,
		peachwIEDateFilterOperationRange,
		peachwIEDateFilterOperationToday,
		peachwIEDateFilterOperationThisPeriod,
		peachwIEDateFilterOperationThisQuarter,
		peachwIEDateFilterOperationThisYear,
		peachwIEDateFilterOperationThisWeekToDate,
		peachwIEDateFilterOperationThisMonthToDate,
		peachwIEDateFilterOperationThisPeriodToDate,
		peachwIEDateFilterOperationThisQuarterToDate,
		peachwIEDateFilterOperationThisYearToDate,
		peachwIEDateFilterOperationNumOperations
	}

	public enum PeachwIEFileType
	{
		/// <summary>
		/// CSV is 0 and XML is 1, and NumTypes is 2, the count of the two types.
		/// </summary>
		peachwIEFileTypeCSV,
		peachwIEFileTypeXML,
		peachwIEFileTypeNumTypes
	}

	public enum PeachwIEFilterOperation
	{
		/// <summary>
		/// Unlike the date filter enum, All here is 3, not 0, and Range is 0, so values from the
		/// two enums cannot be swapped; NumOperations is 5.
		/// </summary>
		peachwIEFilterOperationRange,
		peachwIEFilterOperationEqualTo,
		peachwIEFilterOperationMask,
		peachwIEFilterOperationAll,
		peachwIEFilterOperationNotEqualTo,
		peachwIEFilterOperationNumOperations
	}

	public enum PeachwIEObj
	{
		/// <summary>
		/// Every value is explicit, from 0 to 38, and peachwIEObjNumberOfObjects, at 39, equals the
		/// number of members before it.
		/// </summary>
		peachwIEObjVendorList = 0,
		peachwIEObjPurchaseJournal = 1,
		peachwIEObjPaymentsJournal = 2,
		peachwIEObjPurchaseOrderJournal = 3,
		peachwIEObjCustomerList = 4,
		peachwIEObjSalesJournal = 5,
		peachwIEObjCashReceiptsJournal = 6,
		peachwIEObjSalesTaxCodes = 7,
		peachwIEObjSalesOrders = 8,
		peachwIEObjSalesTaxAuthorities = 9,
		peachwIEObjCompanyInformation = 10,
		peachwIEObjAccountingPeriods = 11,
		peachwIEObjDefaultAccounts = 12,
		peachwIEObjElectronicBanking = 13,
		peachwIEObjChartOfAccounts = 14,
		peachwIEObjGeneralJournal = 15,
		peachwIEObjGeneralLedgerRows = 16,
		peachwIEObjInventoryItemsList = 17,
		peachwIEObjAssembliesJournal = 18,
		peachwIEObjAdjustmentsJournal = 19,
		peachwIEObjShippingMethods = 20,
		peachwIEObjItemTaxTypes = 21,
		peachwIEObjJobList = 22,
		peachwIEObjPhaseList = 23,
		peachwIEObjCostCodeList = 24,
		peachwIEObjEmployeeList = 25,
		peachwIEObjPayrollJournal = 26,
		peachwIEObjTimeTicketRegister = 27,
		peachwIEObjExpenseTicketRegister = 28,
		peachwIEObjCustomerDefaults = 29,
		peachwIEObjVendorDefaults = 30,
		peachwIEObjInventoryItemDefaults = 31,
		peachwIEObjJobDefaults = 32,
		peachwIEObjBillOfMaterials = 33,
		peachwIEObjWorkTicket = 34,
		peachwIEObjUnitMeasure = 35,
		peachwIEObjVendorInsuranceList = 36,
		peachwIEObjBudgets = 37,
		peachwIEObjContactsList = 38,
		peachwIEObjNumberOfObjects = 39
	}

	public enum PeachwIEObjAccountingPeriodsField
	{
		/// <summary>
		/// Field values are written in hex, starting at 0x0, and NumFields, at 0x4, is the count of
		/// the four fields above it.
		/// </summary>
		peachwIEObjAccountingPeriodsField_AccountingPeriod = 0x0,
		peachwIEObjAccountingPeriodsField_BeginDate = 0x1,
		peachwIEObjAccountingPeriodsField_EndDate = 0x2,
		peachwIEObjAccountingPeriodsField_NumberOfPeriodsPerYear = 0x3,
		peachwIEObjAccountingPeriodsField_NumFields = 0x4
	}

	public enum PeachwIEObjAccountingPeriodsFilter
	{
		/// <summary>
		/// The count member is the only member and is 0, so this enum defines no filter values.
		/// </summary>
		peachwIEObjAccountingPeriodsFilter_NumFilters = 0x0
	}

	public enum PeachwIEObjAccountingPeriodsSortBy
	{
		/// <summary>
		/// As with the filter enum, the count is 0 and no sort keys are defined.
		/// </summary>
		peachwIEObjAccountingPeriodsSortBy_NumSortBy = 0x0
	}

	public enum PeachwIEObjAdjustmentsJournalField
	{
		/// <summary>
		/// Fields run from 0x0 to 0x10, and NumFields, at 0x11, is 17.
		/// </summary>
		peachwIEObjAdjustmentsJournalField_ItemId = 0x0,
		peachwIEObjAdjustmentsJournalField_Reference = 0x1,
		peachwIEObjAdjustmentsJournalField_Date = 0x2,
		peachwIEObjAdjustmentsJournalField_JobId = 0x3,
		peachwIEObjAdjustmentsJournalField_ReasonToAdjust = 0x4,
		peachwIEObjAdjustmentsJournalField_InventoryAccountId = 0x5,
		peachwIEObjAdjustmentsJournalField_AmountAdjusted = 0x6,
		peachwIEObjAdjustmentsJournalField_DateClearedInAccountRec = 0x7,
		peachwIEObjAdjustmentsJournalField_NumberOfDistributions = 0x8,
		peachwIEObjAdjustmentsJournalField_GLAccountId = 0x9,
		peachwIEObjAdjustmentsJournalField_UnitCost = 0xA,
		peachwIEObjAdjustmentsJournalField_Quantity = 0xB,
		peachwIEObjAdjustmentsJournalField_Amount = 0xC,
		peachwIEObjAdjustmentsJournalField_TransactionPeriod = 0xD,
		peachwIEObjAdjustmentsJournalField_TransactionNumber = 0xE,
		peachwIEObjAdjustmentsJournalField_GLDateClearedInBankRec = 0xF,
		peachwIEObjAdjustmentsJournalField_SerialNumber = 0x10,
		peachwIEObjAdjustmentsJournalField_NumFields = 0x11
	}

	public enum PeachwIEObjAdjustmentsJournalFilter
	{
		/// <summary>
		/// There are three filters, 0 to 2, and TransactionPosted is 2.
		/// </summary>
		peachwIEObjAdjustmentsJournalFilter_Reference = 0x0,
		peachwIEObjAdjustmentsJournalFilter_ItemId = 0x1,
		peachwIEObjAdjustmentsJournalFilter_TransactionPosted = 0x2,
		peachwIEObjAdjustmentsJournalFilter_NumFilters = 0x3
	}

	public enum PeachwIEObjAdjustmentsJournalSortBy
	{
		/// <summary>
		/// Date sorts at 0 and Reference at 1, and NumSortBy is 2.
		/// </summary>
		peachwIEObjAdjustmentsJournalSortBy_Date = 0x0,
		peachwIEObjAdjustmentsJournalSortBy_Reference = 0x1,
		peachwIEObjAdjustmentsJournalSortBy_NumSortBy = 0x2
	}

	public enum PeachwIEObjAssembliesJournalField
	{
		/// <summary>
		/// Reference is 1, Date is 2 and GLAccountId is 9, as in the adjustments field enum, but
		/// others differ, such as Amount at 0xA here against 0xC there, so a field number is only
		/// meaningful with its own enum. NumFields, at 0x14, is 20.
		/// </summary>
		peachwIEObjAssembliesJournalField_AssemblyItemId = 0x0,
		peachwIEObjAssembliesJournalField_Reference = 0x1,
		peachwIEObjAssembliesJournalField_Date = 0x2,
		peachwIEObjAssembliesJournalField_ReasonToBuild = 0x3,
		peachwIEObjAssembliesJournalField_InventoryAccountId = 0x4,
		peachwIEObjAssembliesJournalField_AmountAdjusted = 0x5,
		peachwIEObjAssembliesJournalField_QuantityBuilt = 0x6,
		peachwIEObjAssembliesJournalField_DateClearedInAccountRec = 0x7,
		peachwIEObjAssembliesJournalField_NumberOfDistributions = 0x8,
		peachwIEObjAssembliesJournalField_GLAccountId = 0x9,
		peachwIEObjAssembliesJournalField_Amount = 0xA,
		peachwIEObjAssembliesJournalField_Quantity = 0xB,
		peachwIEObjAssembliesJournalField_ComponentId = 0xC,
		peachwIEObjAssembliesJournalField_TransactionPeriod = 0xD,
		peachwIEObjAssembliesJournalField_TransactionNumber = 0xE,
		peachwIEObjAssembliesJournalField_GLDateClearedInBankRec = 0xF,
		peachwIEObjAssembliesJournalField_SupervisorId = 0x10,
		peachwIEObjAssembliesJournalField_SupervisorName = 0x11,
		peachwIEObjAssembliesJournalField_RevisionNumber = 0x12,
		peachwIEObjAssembliesJournalField_AssemblySerialNumber = 0x13,
		peachwIEObjAssembliesJournalField_NumFields = 0x14
	}
}
