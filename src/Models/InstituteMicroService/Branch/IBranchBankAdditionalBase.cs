/*
 * Declares five string fields of bank details for a branch: client id, category, factor,
 * sub-factor and type.
 */
using Core.CL.Enums;
using System;

namespace Core.CL.Models.InstituteMicroService.Branch
{
    public interface IBranchBankAdditionalBase
    {
        public string BankClientId { get; set; }
        public string Category { get; set; }
        public string Factor { get; set; }
        public string SubFactor { get; set; }
        public string Type { get; set; }
    }
}
