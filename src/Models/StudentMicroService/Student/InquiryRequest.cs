/*
 * Admission inquiry record: the child and father names, the branch class and section, three
 * contact numbers, source flags such as CableTv and Facebook, references, and the admission
 * outcome.
 */
using System;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class InquiryRequest
    {
        public long InquiryId { get; set; }
        public string FirstName { get; set; }
        public string FatherName { get; set; }
        public long BranchClassId { get; set; }
        public long ClassSectionId { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public string PreviousSchool { get; set; }
        public string Address { get; set; }
        public string Contact1 { get; set; }
        public string Contact2 { get; set; }
        public string Contact3 { get; set; }
        public bool?   CableTv { get; set; }
        public bool?  Brochure { get; set; }
        public bool?  Banners { get; set; }
        public bool?  Facebook { get; set; }
        public bool?  WhatsApp { get; set; }
        public bool?  YouTube { get; set; }
        public string StudentReference { get; set; }
        public string EmployeeReference { get; set; }
        public string  Other { get; set; }
        /// <summary>
        /// Nullable flag and date, so an inquiry with no admission can leave both null.
        /// </summary>
        public bool?  HasAdmit { get; set; }
        public DateTime? AdmissionDate { get; set; }
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue if the sender never sets it.
        /// </summary>
        public DateTime InquiryDate { get; set; }
        public long StudentBasicId { get; set; }
        /// <summary>
        /// Plain bool that defaults to false.
        /// </summary>
        public bool Selected { get; set; }

        /// <summary>
        /// Display text for gender, class name and section name, kept next to the ids above.
        /// </summary>
        public string Gender { get; set; }
        public string BranchClassName { get; set; }
        public string SectionName { get; set; }
    }
}
