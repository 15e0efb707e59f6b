/*
 * Declares three enums that name the fields, filters and sort keys of a contacts list, each
 * numbered from zero by implicit increments and closed by a count member.
 */
namespace VellaVan
{
    public enum peachwIEObjContactsListField
    {
        peachwIEObjContactsListField_CustomerId = 0,
        peachwIEObjContactsListField_Title,
        peachwIEObjContactsListField_FirstName,
        peachwIEObjContactsListField_MiddleInitial,
        peachwIEObjContactsListField_LastName,
        peachwIEObjContactsListField_Suffix,
        peachwIEObjContactsListField_CompanyName,
        peachwIEObjContactsListField_JobTitle,
        peachwIEObjContactsListField_Phone1,
        peachwIEObjContactsListField_Phone2,
        peachwIEObjContactsListField_Fax,
        peachwIEObjContactsListField_Email,
        peachwIEObjContactsListField_Gender,
        peachwIEObjContactsListField_BillToContact,
        peachwIEObjContactsListField_Address,
        peachwIEObjContactsListField_Note,
        peachwIEObjContactsListField_DefaultShipToContact,
        peachwIEObjContactsListField_DisplayName,
        /// <summary>
        /// Equals 18, the number of fields above it, because numbering is implicit from zero;
        /// inserting or removing a field shifts every later value and this count.
        /// </summary>
        peachwIEObjContactsListField_NumFields
    };

    public enum peachwIEObjContactsListFilter
    {
        peachwIEObjContactsListFilter_CustomerId = 0,
        peachwIEObjContactsListFilter_CustomerType,
        peachwIEObjContactsListFilter_ActiveFlag,
        peachwIEObjContactsListFilter_CustomerProspect,
        /// <summary>
        /// Equals 4, the number of filters declared above it.
        /// </summary>
        peachwIEObjContactsListFilter_NumFilters
    };

    public enum peachwIEObjContactsListSortBy
    {
        peachwIEObjContactsListSortBy_CustomerId = 0,
        /// <summary>
        /// Equals 1, since only one sort key precedes it.
        /// </summary>
        peachwIEObjContactsListSortBy_NumSortBy
    };
}
