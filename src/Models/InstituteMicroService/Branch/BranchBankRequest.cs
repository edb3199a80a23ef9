/*
 * Adds a bank id and an address to the shared branch bank account fields.
 */
namespace Core.CL.Models.InstituteMicroService.Branch
{
    public class BranchBankRequest : BranchBankBase
    {
        public string Address { get; set; }
        public long BankId { get; set; }
    }
}
