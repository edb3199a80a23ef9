/*
 * Pairs a student's basic details with the family details in one request.
 */
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentRequest 
    {
        public StudentBasicRequestResponse StudentBasic   { get; set; }
        public FamilyResponse FamilyInfo { get; set; }
    }
}
