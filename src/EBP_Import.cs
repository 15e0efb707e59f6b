/*
 * Declares int enums naming fields, filters and sort keys, each numbered from zero and closed by a
 * member equal to the count of members before it; there are twenty fields, two filters and two
 * sort keys.
 */
namespace VellaVan {
    public enum PeachwIEObjElectronicBankingField : int {
        peachwIEObjElectronicBankingField_GLAccountId,
        peachwIEObjElectronicBankingField_GLAccountDescription,
        peachwIEObjElectronicBankingField_TransactionNumber,
        peachwIEObjElectronicBankingField_TransactionType,
        peachwIEObjElectronicBankingField_TransactionCleared,
        peachwIEObjElectronicBankingField_TransactionDate,
        peachwIEObjElectronicBankingField_TransactionDescription,
        peachwIEObjElectronicBankingField_TransactionAmount,
        /// <summary>
        /// Sits at 8, between the single amount at 7 and the separate deposit and withdrawal
        /// amounts at 9 and 10.
        /// </summary>
        peachwIEObjElectronicBankingField_TransactionDepositWithdrawalInd,
        peachwIEObjElectronicBankingField_TransactionDepositAmount,
        peachwIEObjElectronicBankingField_TransactionWithdrawlAmount,
        peachwIEObjElectronicBankingField_Reference,
        peachwIEObjElectronicBankingField_Balance,
        peachwIEObjElectronicBankingField_IsElectronic,
        peachwIEObjElectronicBankingField_EBP_FundingAccount,
        peachwIEObjElectronicBankingField_JrnlKeyPartner,
        peachwIEObjElectronicBankingField_JrnlKeyTrxNumber,
        peachwIEObjElectronicBankingField_JrnlKeyPeriod,
        peachwIEObjElectronicBankingField_JrnlKeyJornal,
        peachwIEObjElectronicBankingField_JrnlKeyShadow,
        /// <summary>
        /// Value 20; adding a field anywhere above shifts every later value, so new fields go just
        /// before this.
        /// </summary>
        peachwIEObjElectronicBankingField_NumFields,
    }

    public enum PeachwIEObjElectronicBankingFilter : int {
        peachwIEObjElectronicBankingFilter_ClearedStatus,
        peachwIEObjElectronicBankingFilter_TransactionType,
        /// <summary>
        /// Value 2, with ClearedStatus at 0 and TransactionType at 1.
        /// </summary>
        peachwIEObjElectronicBankingFilter_NumFilters,
    }

    public enum PeachwIEObjElectronicBankingSortBy : int {
        peachwIEObjElectronicBankingSortBy_TransactionNumber,
        peachwIEObjElectronicBankingSortBy_Date,
        /// <summary>
        /// Value 2: TransactionNumber is 0, Date is 1.
        /// </summary>
        peachwIEObjElectronicBankingSortBy_NumSortBy,
    }
}
