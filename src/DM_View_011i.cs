/*
 * Declares int enums for seven fields numbered 0 to 6, plus filter and sort-by sets holding only a
 * zero count.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView011iField : int {
        peachwIEObjDMView011i_AccountID,
        peachwIEObjDMView011i_AccountDesc,
        peachwIEObjDMView011i_AccountBal,
        peachwIEObjDMView011i_AgedReceivBal,
        peachwIEObjDMView011i_DifferenceAmt,
        peachwIEObjDMView011i_ReportInformation,
        peachwIEObjDMView011i_Message,
        /// <summary>
        /// Stays the field count only if new fields precede it.
        /// </summary>
        peachwIEObjDMView011i_NumFields,
    }

    public enum PeachwIEObjDMView011iFilter : int {
        peachwIEObjDMView011i_NumFilters,
    }

    public enum PeachwIEObjDMView011iSortBy : int {
        peachwIEObjDMView011i_NumSortBy,
    }
}
