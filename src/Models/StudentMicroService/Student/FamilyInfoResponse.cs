/*
 * Summary row for one family: ids, father name and address, active children, student names and
 * contacts joined into strings, and counts of active, inactive and passed-out students.
 */
namespace Core.CL.Models.StudentMicroService.Student
{
    public class FamilyInfoResponse
    {       
        public long    FamilyInfoId { get; set; }
        public string  OldFamilyInfoId { get; set; }
        public string  FatherName { get; set; }
        public string  Address {  get; set; }
        public int     ActiveChildren { get; set; }
        public string  StudentNames { get; set; }   
        public string  FatherNames { get; set; }
        public string  FamilyContacts { get; set; }
        public int     TotalActive { get; set; }
        public int     TotalInActive { get; set; }
        public int     TotalPassedOut { get; set; }

    }
}
