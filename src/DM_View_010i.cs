/*
 * Same layout as the 009i enums, with MaintenanceInfo at 4 where that set has TransactionAmount;
 * filter and sort-by counts are zero.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView010iField : int {
        peachwIEObjDMView010i_ReferenceNumber,
        peachwIEObjDMView010i_TransactionDate,
        peachwIEObjDMView010i_TransactionType,
        peachwIEObjDMView010i_PrimaryID,
        peachwIEObjDMView010i_MaintenanceInfo,
        peachwIEObjDMView010i_Message,
        peachwIEObjDMView010i_TransactionGUID,
        /// <summary>
        /// Value 7; reordering members above changes every later value.
        /// </summary>
        peachwIEObjDMView010i_NumFields,
    }

    public enum PeachwIEObjDMView010iFilter : int {
        peachwIEObjDMView010i_NumFilters,
    }

    public enum PeachwIEObjDMView010iSortBy : int {
        peachwIEObjDMView010i_NumSortBy,
    }
}
