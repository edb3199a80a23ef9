/*
 * Describes one bank, keyed by id and tied to a country code.
 */
namespace Core.CL.Models.InstituteMicroService.Branch
{
    public class BankResponse
    {
        public long BankId { get; set; }

        public string BankName { get; set; }

        public string CountryCode { get; set; }

    }
}
