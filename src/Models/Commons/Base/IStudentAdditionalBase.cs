/*
 * Extra student fields: name, images, status, fees, contact, family link and identity.
 */
namespace Core.CL.Models.Commons.Base
{
    public interface IStudentAdditionalBase
    {
        string LastName { get; set; }
        string ImagePath { get; set; }
        string QRCodePath { get; set; }
        string Status { get; set; }
        decimal StudentFee { get; set; }
        decimal StudentClassFee { get; set; }
        string ContactNumber { get; set; }
        /// <summary>
        /// FamilyInfoId and OldFamilyInfoId repeat IStudentBase with the same types, so one
        /// property in an implementing class serves both interfaces.
        /// </summary>
        long FamilyInfoId { get; set; }
        string OldFamilyInfoId { get; set; }
        string DOB { get; set; }
        string Gender { get; set; }
        string IdentificationNo { get; set; }

    }
}
