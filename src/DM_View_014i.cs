/*
 * Declares int enums for five fields plus filter and sort-by sets holding only a zero count.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView014iField : int {
        peachwIEObjDMView014i_AccountID,
        peachwIEObjDMView014i_AccountDesc,
        peachwIEObjDMView014i_UnreconciledPeriods,
        peachwIEObjDMView014i_TransactionGUID,
        peachwIEObjDMView014i_Message,
        /// <summary>
        /// Value 5; Message sits at 4, after TransactionGUID at 3.
        /// </summary>
        peachwIEObjDMView014i_NumFields,
    }

    public enum PeachwIEObjDMView014iFilter : int {
        peachwIEObjDMView014i_NumFilters,
    }

    public enum PeachwIEObjDMView014iSortBy : int {
        peachwIEObjDMView014i_NumSortBy,
    }
}
