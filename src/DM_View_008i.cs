/*
 * Declares filter and sort-by enums whose only member is zero.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView008iFilter : int {
        peachwIEObjDMView008i_NumFilters,
    }

    public enum PeachwIEObjDMView008iSortBy : int {
        peachwIEObjDMView008i_NumSortBy,
    }
}
