/*
 * Login record for a family, with a username, a password, a Status flag and the FamilyInfoId it
 * belongs to.
 */
namespace Core.CL.Models.StudentMicroService.Student
{
    public class FamilyLoginRequest
    {
        public long FamilyLoginId { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public long FamilyInfoId { get; set; }
        public bool Status { get; set; }
    }
}
