/*
 * Declares core family fields: a numeric FamilyInfoId and a string OldFamilyInfoId, email, family
 * system, optional sibling count, mother's name, father's CNIC and address.
 */
using Core.CL.Enums;
using Microsoft.AspNetCore.Identity;

namespace Core.CL.Models.StudentMicroService.Base
{
    public interface IFamilyBase
    {
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string Email { get; set; }
        public string FamilySystem { get; set; }
        public int? Siblings { get; set; }
        public string MotherName { get; set; }
        public string FatherCNIC { get; set; }
        public string Address { get; set; }
    }
}
