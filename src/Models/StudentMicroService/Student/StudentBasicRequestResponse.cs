/*
 * A student's basic and fee details, used inside StudentRequest. It extends the shared student
 * base response with mother name, birth date, contact, fee amounts, overdues, family balance and
 * several action flags.
 */
using Core.CL.Enums;
using Core.CL.Models.StudentMicroService.Base;
using System;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentBasicRequestResponse : StudentBaseResponse
    {
        public string MotherName { get; set; }
        /// <summary>
        /// DOB and AdmissionDate are nullable, unlike the decimal fee fields, which default to
        /// zero.
        /// </summary>
        public DateTime? DOB { get; set; }
        public string ContactNumber { get; set; }
        public decimal DiscountFee { get; set; }
        public decimal StudentFee { get; set; }
        public decimal ClassFee { get; set; }
        public string Gender { get; set; }
        public long? MOIId { get; set; }
        public string MOIName { get; set; }
        public decimal TotalFee { get; set; }
        /// <summary>
        /// Defaults to an empty string, so it is non-null unless set to null explicitly.
        /// </summary>
        public string PassingSession { get; set; } = "";
        public long? FeeDiscountReasonId { get; set; }
        public RecordState RecordState { get; set; }
        public decimal Overdues { get; set; }
        public decimal FamilyBalance { get; set; }
        public string FeeStatus { get; set; }
        public long FeeId { get; set; }
        public string IdentificationNo { get; set; }
        public DateTime? AdmissionDate { get; set; }
        public bool IsToSendSMS { get; set; }
        public long ClassFeeId { get; set; }
        public bool IsToDeleteImage { get; set; }
        public decimal Fine { get; set; }
        public int FeeCount { get; set; }
        public bool IsToAddLoginInfo { get; set; }
        public string FamilyContacts { get; set; }
    }
}
