/*
 * Response model extending SubCategoriesResponse with a posting account's id, name, active flag,
 * opening debit, credit and date, and a particulars id.
 */
using System;

namespace Core.CL.Models.AccountsMicroservice.ChartOfAccounts
{
    public class PostingAccountsResponse : SubCategoriesResponse
    {
        public int PostingAccountsId { get; set; }
        public string PostingAccountsName { get; set; }
        public bool IsActive { get; set; }
        public decimal OpeningDebit { get; set; }
        public decimal OpeningCredit { get; set; }
        public DateTime OpeningDate { get; set; }
        public long ParticularsId { get; set; }

    }
}
