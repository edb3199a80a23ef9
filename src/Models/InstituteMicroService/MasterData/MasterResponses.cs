/*
 * Holds lookup data for forms: geography, classes, departments, designations, personal attributes,
 * discount reasons and months. Lists that an institute can extend use a nullable InstituteId.
 * Departments and designations always carry one. Country, city and state link through string
 * codes, while areas link to cities through a numeric id.
 */
using System;

namespace Core.CL.Models.InstituteMicroService.MasterData
{
    public class AffiliationResponse
    {
        public long AffiliationId { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Nullable here and in the types that follow it, so a caller must handle entries with no
        /// institute.
        /// </summary>
        public  long? InstituteId { get; set; }
    }
    public class AreaResponse
    {
        public long AreaId { get; set; }

        public string Name { get; set; }

        public long CityId { get; set; }

        public long? InstituteId { get; set; }
    }
    /// <summary>
    /// A plain id and name pair for lookups that need nothing more.
    /// </summary>
    public class BasicResponse
    {
        public long Id { get; set; }

        public string Name { get; set; }
    }
    public class CasteResponse
    {
        public long CasteId { get; set; }

        public string Name { get; set; }

        public long? InstituteId { get; set; }
    }
    public class CityResponse
    {
        public long CityCode { get; set; }

        public string CityName { get; set; }

        /// <summary>
        /// Links to a country through a string code, not a numeric id.
        /// </summary>
        public string CountryLongCode { get; set; }



    }
    public class CountryResponse
    {
        /// <summary>
        /// Countries are keyed by a string code, which is why cities, states, banks and default
        /// classes refer to them by string.
        /// </summary>
        public string CountryCode { get; set; }

        public string CountryName { get; set; }

        public string ShortCode { get; set; }

    }
    /// <summary>
    /// Default class names per country, matched through CountryCode.
    /// </summary>
    public class DefaultClassResponse
    {
        public long DefaultClassId { get; set; }

        public string ShortName { get; set; }

        public string Name { get; set; }

        public string CountryCode { get; set; }
    }
    public class DepartmentsRequestResponse
    {
        public long DepartmentsId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public long InstituteId { get; set; }

        /// <summary>
        /// Carries a record state from the shared enums, so one type can serve as both request and
        /// response.
        /// </summary>
        public Enums.RecordState RecordState { get; set; }
    }
    public class DesignationRequest
    {
        public long DesignationId { get; set; }

        public string DesignationName { get; set; }

        /// <summary>
        /// Not nullable, so every designation belongs to an institute.
        /// </summary>
        public long InstituteId { get; set; }
    }
    public class FeeDiscountReasonResponse
    {
        public long FeeDiscountReasonId { get; set; }

        public string Reason { get; set; }

        public long? InstituteId { get; set; }
    }
    public class MOIResponse
    {
        public long MOIId { get; set; }

        public string Name { get; set; }

        public long? InstituteId { get; set; }

    }
    /// <summary>
    /// Carries a year with the month, so one entry stands for a specific month of a specific year.
    /// </summary>
    public class MonthsResponse
    {
        public int MonthId { get; set; }

        public string FullName { get; set; }

        public string ShortName { get; set; }

        public int Year { get; set; }

    }
    public class OccupationResponse
    {
        public long OccupationId { get; set; }

        public string Name { get; set; }

        public long? InstituteId { get; set; }

    }
    public class QualificationResponse
    {
        public long QualificationId { get; set; }

        public string Name { get; set; }

        public long? InstituteId { get; set; }

    }
    public class ReligionResponse
    {
        public long ReligionId { get; set; }

        public string Name { get; set; }

        public long? InstituteId { get; set; }


    }
    public class StateResponse
    {
        public long StateCode { get; set; }

        public string StateName { get; set; }

        /// <summary>
        /// States link to countries the same way cities do, through CountryLongCode.
        /// </summary>
        public string CountryLongCode { get; set; }

        public long? InstituteId { get; set; }

    }
}
