/*
 * Plain holder of string settings: a secret, a support email, URLs for user setup, password reset,
 * RDLC reports, jobs, the app and the API, a server IP address, and two address and password
 * pairs.
 */
namespace Core.CL.Models.Commons
{
    public class AppSettings
    {
        public string Secret { get; set; }
        public string SupportEmail { get; set; }
        public string SmsUserSetupUrl { get; set; }
        public string SmsResetPasswordUrl { get; set; }
        public string AccUserSetupUrl { get; set; }
        public string AccResetPasswordUrl { get; set; }
        public string RdlcReportUrl { get; set; }
        public string JobUrl { get; set; }
        public string AppBaseUrl { get; set; }
        public string ApiBaseUrl { get; set; }
        public string ServerIPAddress { get; set; }
        /// <summary>
        /// Each SE_Address field pairs with the SE_Password field that has the same suffix.
        /// </summary>
        public string SE_Address_2Axis { get; set; }
        public string SE_Password_2Axis { get; set; }
        public string SE_Address_2xSchool { get; set; }
        public string SE_Password_2xSchool { get; set; }
    }
}
