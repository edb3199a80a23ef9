/*
 * SMS data row that adds a username and a password to the shared student SMS base.
 */
using Core.CL.Models.StudentMicroService.Base;

namespace Core.CL.Models.StudentMicroService.Sms
{
    public class GeneralSmsResponse : StudentSmsBase
    {              
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
