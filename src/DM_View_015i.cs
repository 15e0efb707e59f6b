/*
 * Declares int enums for six fields, PurchaseNo at 0 through TransactionGUID at 5, plus filter and
 * sort-by sets holding only a zero count.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView015iField : int {
        peachwIEObjDMView015i_PurchaseNo,
        peachwIEObjDMView015i_TransactionDate,
        peachwIEObjDMView015i_VendorID,
        peachwIEObjDMView015i_TransactionAmount,
        peachwIEObjDMView015i_Message,
        peachwIEObjDMView015i_TransactionGUID,
        /// <summary>
        /// Value 6, one past TransactionGUID.
        /// </summary>
        peachwIEObjDMView015i_NumFields,
    }

    public enum PeachwIEObjDMView015iFilter : int {
        peachwIEObjDMView015i_NumFilters,
    }

    public enum PeachwIEObjDMView015iSortBy : int {
        peachwIEObjDMView015i_NumSortBy,
    }
}
