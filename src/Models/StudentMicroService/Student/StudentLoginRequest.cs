/*
 * Login record for a student, with a username, a password, a Status flag and its StudentBasicId.
 */
namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentLoginRequest
    {
        public long StudentLoginId { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public long StudentBasicId { get; set; }
        public bool Status { get; set; }
    }
}
