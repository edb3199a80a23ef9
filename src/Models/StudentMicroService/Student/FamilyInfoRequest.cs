/*
 * Family details sent for saving. They are shaped like the family bio-data report row but add
 * FamilyInfoId and OldFamilyInfoId and drop the report base class. Lookup references are nullable
 * id and name pairs, and RecordState travels with the data.
 */
using Core.CL.Enums;
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class FamilyInfoRequest : IFamilyBaseModel
    {
        /// <summary>
        /// FamilyResponse inherits from this class and adds a contact list, so any field added here
        /// also appears in that response.
        /// </summary>
        public long FamilyInfoId { get; set; }
        public string FatherCNIC { get; set; }
        public string Address { get; set; }
        public long? FatherQualificationId { get; set; }
        public string FatherQualificationName { get; set; }
        public long? OccupationId { get; set; }
        public string OccupationName { get; set; }
        public string Email { get; set; }
        public string FamilySystem { get; set; }
        public int? Siblings { get; set; }
        public string MotherName { get; set; }
        public long? MotherQualificationId { get; set; }
        public string MotherQualificationName { get; set; }
        /// <summary>
        /// Nullable, unlike IsFatherAlive, which is a plain bool and is false unless set.
        /// </summary>
        public bool? MotherAlive { get; set; }
        public long? AreaId { get; set; }
        public string AreaName { get; set; }
        public long? CasteId { get; set; }
        public string CasteName { get; set; }
        public long? ReligionId { get; set; }
        public string ReligionName { get; set; }
        public string Nationality { get; set; }
        public decimal? MonthlyIncome { get; set; }
        public RecordState RecordState { get; set; }
        public string OldFamilyInfoId { get; set; }
        public bool IsToAddLoginInfo { get; set; }
        public bool IsFatherAlive { get; set; }
    }
}
