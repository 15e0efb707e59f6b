/*
 * Declares int enums for fields running from ItemID at 0 to TransactionGUID at 6, plus filter and
 * sort-by sets whose only member is zero.
 */
namespace VellaVan {
    public enum PeachwIEObjDMView013iField : int {
        peachwIEObjDMView013i_ItemID,
        peachwIEObjDMView013i_ItemType,
        peachwIEObjDMView013i_GLSales_AccountID,
        peachwIEObjDMView013i_GLInventory_AccountID,
        peachwIEObjDMView013i_CostOfSales_AccountID,
        peachwIEObjDMView013i_Message,
        peachwIEObjDMView013i_TransactionGUID,
        /// <summary>
        /// Value 7, the number of fields above.
        /// </summary>
        peachwIEObjDMView013i_NumFields,
    }

    public enum PeachwIEObjDMView013iFilter : int {
        peachwIEObjDMView013i_NumFilters,
    }

    public enum PeachwIEObjDMView013iSortBy : int {
        peachwIEObjDMView013i_NumSortBy,
    }
}
