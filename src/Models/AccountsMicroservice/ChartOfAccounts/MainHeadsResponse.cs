/*
 * Plain response model pairing a main-head id with its name.
 */
namespace Core.CL.Models.AccountsMicroservice.ChartOfAccounts
{
    public class MainHeadsResponse
    {
        public int MainHeadsId { get; set; }
        public string Name { get; set; }
    }
}
