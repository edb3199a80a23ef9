/*
 * Exposes the secret, the support email and the endpoint URLs as settable strings;
 * AppConfiguration fills them from ApplicationSettings.
 */
namespace Core.CL.Services.Configuration
{
    public interface IAppConfiguration
    {
        string Secret { get; set; }
        string SupportEmail { get; set; }
        string SmsUserSetupUrl { get; set; }
        string SmsResetPasswordUrl { get; set; }
        string AccUserSetupUrl { get; set; }
        string AccResetPasswordUrl { get; set; }
        string RdlcReportUrl { get; set; }
        string JobUrl { get; set; }
    }
}
