/*
 * Names field, filter and sort-by positions as int enums numbered from zero; the filter and
 * sort-by enums hold only a zero count.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView009iField : int {
        peachwIEObjDMView009i_ReferenceNumber,
        peachwIEObjDMView009i_TransactionDate,
        peachwIEObjDMView009i_TransactionType,
        peachwIEObjDMView009i_PrimaryID,
        peachwIEObjDMView009i_TransactionAmount,
        peachwIEObjDMView009i_Message,
        peachwIEObjDMView009i_TransactionGUID,
        /// <summary>
        /// Value 7: members before it run 0 to 6.
        /// </summary>
        peachwIEObjDMView009i_NumFields,
    }

    public enum PeachwIEObjDMView009iFilter : int {
        peachwIEObjDMView009i_NumFilters,
    }

    public enum PeachwIEObjDMView009iSortBy : int {
        peachwIEObjDMView009i_NumSortBy,
    }
}
