/*
 * Holds the shared shape of a branch bank account: account number, IBAN, title, default flag and
 * several classification strings. It inherits GenericBaseModel and implements
 * IBranchBankAdditionalBase.
 */
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.InstituteMicroService.Branch
{
    public class BranchBankBase : GenericBaseModel, IBranchBankAdditionalBase
    {
        public long BranchBanksId { get; set; }

        public string BankAccountNumber { get; set; }

        public string IBANNumber { get; set; }

        public string AccountTitle { get; set; }

        public bool IsDefault { get; set; }

        public string BankClientId { get; set; }
        public string Category { get; set; }
        public string Factor { get; set; }
        public string SubFactor { get; set; }
        public string Type { get; set; }
    }
}
