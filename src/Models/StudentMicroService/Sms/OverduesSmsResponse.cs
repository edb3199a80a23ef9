/*
 * SMS data for overdue amounts. It adds type names and month descriptions, remaining, paid and
 * discount amounts, a relax date held as text, and student names and ids joined into strings.
 */
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Sms
{
    public class OverduesSmsResponse : StudentSmsBase
    {        
        public string  OverduesTypeFullName { get; set; }
        public string  OverduesTypeShortName { get; set; }
        public string FeeMonthsDescription { get; set; }
        public string OverduesMonthsDescription { get; set; }
        public decimal FeeRemainingAmount { get; set; }
        public decimal OtherRemainingAmount { get; set; }
        public decimal TotalRemainingAmount { get; set; }
        public decimal TotalPaidAmount { get; set; }
        public decimal TotalFeePaidAmount { get; set; }
        public decimal TotalOverduesPaidAmount { get; set; }
        public decimal TotalDiscountAmount { get; set; }
        public decimal TotalFeeDiscountAmount { get; set; }
        public decimal TotalOverduesDiscountAmount { get; set; }
        /// <summary>
        /// A string rather than a DateTime, so it is passed on as text.
        /// </summary>
        public string  FeeRelaxDate { get; set; }
        /// <summary>
        /// The names and the ids of several students each arrive as one string.
        /// </summary>
        public string StudentsNames { get; set; }
        public string StudentBasicIds { get; set; }
    }
}
