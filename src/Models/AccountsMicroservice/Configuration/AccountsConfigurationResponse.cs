/*
 * Response model returning every accounts-configuration field, plus display names for the cash,
 * bank, receivable, payable and student-fee accounts; the expense account gets no name.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.AccountsMicroservice.Configuration
{
    public class AccountsConfigurationResponse : AccountsConfigurationRequest
    {
        public string? CashAccountName { get; set; }
        public string? BankAccountName { get; set; }
        public string? ReceivableName { get; set; }
        public string? PayableName { get; set; }
        public string? StudentFeeAccountName { get; set; }    

    }
}
