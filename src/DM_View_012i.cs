/*
 * Mirrors the 011i enums with AgedPayablesBal at 3 in place of AgedReceivBal; filter and sort-by
 * sets hold only a zero count.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView012iField : int {
        peachwIEObjDMView012i_AccountID,
        peachwIEObjDMView012i_AccountDesc,
        peachwIEObjDMView012i_AccountBal,
        peachwIEObjDMView012i_AgedPayablesBal,
        peachwIEObjDMView012i_DifferenceAmt,
        peachwIEObjDMView012i_ReportInformation,
        peachwIEObjDMView012i_Message,
        /// <summary>
        /// Value 7, one past Message at 6.
        /// </summary>
        peachwIEObjDMView012i_NumFields,
    }

    public enum PeachwIEObjDMView012iFilter : int {
        peachwIEObjDMView012i_NumFilters,
    }

    public enum PeachwIEObjDMView012iSortBy : int {
        peachwIEObjDMView012i_NumSortBy,
    }
}
