/*
 * Carries an email address together with the verification code submitted for it.
 */
namespace Core.CL.Models.IdentityMicroService.Identity
{
    public class EmailVerificationRequest
    {
        public string Email { get; set; }

        public string VerificationCode { get; set; }
    }
}
