/*
 * Holds a user name, password and role string for the admin application login.
 */
using Core.CL.Enums;

namespace Core.CL.Models.InstituteMicroService.AdminApp
{
    public class AdminAppLoginResponse
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public string UserRole { get; set; }

    }
}
