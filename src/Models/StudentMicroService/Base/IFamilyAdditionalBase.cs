/*
 * Declares additional family details, mostly nullable key and name pairs for father and mother
 * qualification, occupation, area, caste and religion, plus nationality and monthly income,
 * followed by three non-nullable members: a RecordState and two flags.
 */
using Core.CL.Enums;

namespace Core.CL.Models.StudentMicroService.Base
{
    public interface IFamilyAdditionalBase
    {
        public long? FatherQualificationId { get; set; }
        public string? FatherQualificationName { get; set; }
        public long? OccupationId { get; set; }
        public string? OccupationName { get; set; }
        public long? MotherQualificationId { get; set; }
        public string? MotherQualificationName { get; set; }
        /// <summary>
        /// Nullable, unlike IsFatherAlive below, which always holds true or false.
        /// </summary>
        public bool? MotherAlive { get; set; }
        public long? AreaId { get; set; }
        public string? AreaName { get; set; }
        public long? CasteId { get; set; }
        public string? CasteName { get; set; }
        public long? ReligionId { get; set; }
        public string? ReligionName { get; set; }
        public string? Nationality { get; set; }
        public decimal? MonthlyIncome { get; set; }
        public RecordState RecordState { get; set; }
        public bool IsToAddLoginInfo { get; set; }
        public bool IsFatherAlive { get; set; }
    }
}
