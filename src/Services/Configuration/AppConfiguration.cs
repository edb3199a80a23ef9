/*
 * Reads the "ApplicationSettings" section of the supplied configuration once, in the constructor,
 * binds it to an AppSettings object and copies its eight string values into this object's
 * properties. Later changes to that configuration section are not reflected here. Callers can
 * still replace any value through its public setter.
 */
using Core.CL.Models.Commons;
using Microsoft.Extensions.Configuration;

namespace Core.CL.Services.Configuration
{
    public class AppConfiguration : IAppConfiguration
    {
        private readonly IConfiguration _configuration;
        public AppConfiguration(IConfiguration configuration)
        {
            _configuration = configuration;
            // If the section is absent, Get returns null, and the next line throws a
            // NullReferenceException, so construction fails.
            AppSettings appSettings = _configuration.GetSection("ApplicationSettings")
                    .Get<AppSettings>();
            this.Secret = appSettings.Secret;
            this.SupportEmail = appSettings.SupportEmail;
            this.SmsUserSetupUrl = appSettings.SmsUserSetupUrl;
            this.SmsResetPasswordUrl = appSettings.SmsResetPasswordUrl;
            this.AccUserSetupUrl = appSettings.AccUserSetupUrl;
            this.AccResetPasswordUrl = appSettings.AccResetPasswordUrl;
            this.RdlcReportUrl = appSettings.RdlcReportUrl;
            this.JobUrl = appSettings.JobUrl;
        }

        /// <summary>
        /// Each private auto-property below is only the backing store for the public property after
        /// it, which reads and writes it unchanged.
        /// </summary>
        private string _secret { get; set; }
        public string Secret { get => _secret; set => _secret = value; }

        private string _supportEmail { get; set; }
        public string SupportEmail { get => _supportEmail; set => _supportEmail = value; }

        private string _smsUserSetupUrl { get; set; }
        public string SmsUserSetupUrl { get => _smsUserSetupUrl; set => _smsUserSetupUrl = value; }

        private string _smsResetPasswordUrl { get; set; }
        public string SmsResetPasswordUrl { get => _smsResetPasswordUrl; set => _smsResetPasswordUrl = value; }

        private string _accUserSetupUrl { get; set; }
        public string AccUserSetupUrl { get => _accUserSetupUrl; set => _accUserSetupUrl = value; }

        private string _accResetPasswordUrl { get; set; }
        public string AccResetPasswordUrl { get => _accResetPasswordUrl; set => _accResetPasswordUrl = value; }

        private string _rdlcReportUrl { get; set; }
        public string RdlcReportUrl { get => _rdlcReportUrl; set => _rdlcReportUrl = value; }

        private string _jobUrl { get; set; }
        public string JobUrl { get => _jobUrl; set => _jobUrl = value; }

    }
}
