/*
 * Declares the extra student properties: name, image and QR code paths, status, fees, contact,
 * family link, birth date, gender and identification number.
 */
namespace Core.CL.Models.StudentMicroService.Base
{
    public interface IStudentAdditionalBase
    {
        public string LastName { get; set; }
        public string ImagePath { get; set; }
        public string QRCodePath { get; set; }
        public string Status { get; set; }
        public decimal StudentFee { get; set; }
        public decimal StudentClassFee { get; set; }
        public string ContactNumber { get; set; }
        public long FamilyInfoId { get; set; }
        /// <summary>
        /// Unlike the long FamilyInfoId, this identifier is a string.
        /// </summary>
        public string OldFamilyInfoId { get; set; }
        /// <summary>
        /// The birth date is a string, so this interface sets no date format.
        /// </summary>
        public string DOB { get; set; }
        public string Gender { get; set; }
        public string IdentificationNo { get; set; }
    }
}
