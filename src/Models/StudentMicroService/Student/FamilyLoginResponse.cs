/*
 * Family data returned for a family login, with status counts and the family's students as a list
 * of StudentLoginResponse rows.
 */
using Core.CL.Models.StudentMicroService.Base;
using System.Collections.Generic;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class FamilyLoginResponse : IFamilyBase
    {
        public long FamilyInfoId { get; set; }
        public string OldFamilyInfoId { get; set; }
        public string Email { get; set; }
        public string FamilySystem { get; set; }
        public int?   Siblings { get; set; }
        public string MotherName { get; set; }
        public string FatherCNIC { get; set; }
        public string Address { get; set; }
        public int TotalActive { get; set; }
        public int TotalInActive { get; set; }
        public int TotalPassedOut { get; set; }
        /// <summary>
        /// Has no initializer, so the list stays null until it is set.
        /// </summary>
        public List<StudentLoginResponse> StudentList { get; set; }
    }
}
