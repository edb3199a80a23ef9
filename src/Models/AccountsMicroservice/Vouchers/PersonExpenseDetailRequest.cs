/*
 * Carries one person expense line: its own id, a voucher detail id, a person id and a narration.
 */
namespace Core.CL.Models.AccountsMicroservice.Vouchers
{
    public class PersonExpenseDetailRequest
    {
        public long PersonsExpenseDetailId { get; set; }
        public long VouchersDetailId { get; set; }
        public long PersonsId { get; set; }
        public string Narration { get; set; }
    }
}
