/*
 * Request model holding one branch's accounts configuration. It stores the ids of the cash, bank,
 * receivable, payable, student-fee and expense accounts together with the institute and branch ids
 * and the branch's name, image path and sort order.
 */
using Core.CL.Models.Commons.Base;
using System.ComponentModel.DataAnnotations;

namespace Core.CL.Models.AccountsMicroservice.Configuration
{
    public class AccountsConfigurationRequest : IBranchBaseModel
    {
        #region Primary Key
        /// <summary>
        /// The key is an int, while every other id in this model is a long.
        /// </summary>
        public int AccountsConfigurationId { get; set; }

        #endregion

        #region Properties
        public long CashAccountId { get; set; }
        public long BankAccountId { get; set; }
        public long ReceivableId { get; set; }
        public long PayableId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public long StudentFeeAccountId { get; set; }
        public long ExpenseAccountId { get; set; }
        public string? BranchName { get; set; }
        public string? BranchImagePath { get; set; }
        public short BranchSortOrder { get; set; }
        #endregion
    }
}
