/*
 * Holds application settings in static properties so any code can read them without passing
 * IConfiguration around. ConfigureAppSettings keeps the given configuration and then copies five
 * values from the ApplicationSettings section and five from its EmailConfigurations subsection
 * into private static backing properties. Until that call, every public property returns null. Its
 * setters only change the in-memory value, and the next ConfigureAppSettings call replaces all ten
 * again.
 */
using Core.CL.Models.Commons;
using Microsoft.Extensions.Configuration;
using System;

namespace Core.CL.Helper
{
    public static class AppSettingsHelper
    {
        #region Properties
        /// <summary>
        /// Set only by ConfigureAppSettings and read only by SetAppSettingsConfiguration, which
        /// needs it assigned first.
        /// </summary>
        private static IConfiguration _configuration;
        /// <summary>
        /// Each public property below is backed by a private static auto-property like this one,
        /// written directly by SetAppSettingsConfiguration rather than through the public setter.
        /// </summary>
        private static string _secret { get; set; }
        public static string Secret
        {
            get
            {
                return _secret;
            }
            set
            {
                _secret = value;
            }
        }
        private static string _rdlcReportUrl { get; set; }
        public static string RdlcReportUrl
        {
            get
            {
                return _rdlcReportUrl;
            }
            set
            {
                _rdlcReportUrl = value;
            }
        }

        private static string _jobUrl { get; set; }
        public static string JobUrl
        {
            get
            {
                return _jobUrl;
            }
            set
            {
                _jobUrl = value;
            }
        }

        private static string _appBaseUrl { get; set; }
        public static string AppBaseUrl
        {
            get
            {
                return _appBaseUrl;
            }
            set
            {
                _appBaseUrl = value;
            }
        }

        private static string _apiBaseUrl { get; set; }
        public static string ApiBaseUrl
        {
            get
            {
                return _apiBaseUrl;
            }
            set
            {
                _apiBaseUrl = value;
            }
        }

        /// <summary>
        /// This value and the four after it come from the EmailConfigurations subsection, not from
        /// ApplicationSettings itself.
        /// </summary>
        private static string _serverIPAddress { get; set; }
        public static string ServerIPAddress
        {
            get
            {
                return _serverIPAddress;
            }
            set
            {
                _serverIPAddress = value;
            }
        }

        private static string _2Axis_SE_Address { get; set; }
        public static string SE_Address_2Axis
        {
            get
            {
                return _2Axis_SE_Address;
            }
            set
            {
                _2Axis_SE_Address = value;
            }
        }

        private static string _2Axis_SE_Password { get; set; }
        public static string SE_Password_2Axis
        {
            get
            {
                return _2Axis_SE_Password;
            }
            set
            {
                _2Axis_SE_Password = value;
            }
        }

        private static string _2xSchool_SE_Address { get; set; }
        public static string SE_Address_2xSchool
        {
            get
            {
                return _2xSchool_SE_Address;
            }
            set
            {
                _2xSchool_SE_Address = value;
            }
        }

        private static string _2xSchool_SE_Password { get; set; }
        public static string SE_Password_2xSchool
        {
            get
            {
                return _2xSchool_SE_Password;
            }
            set
            {
                _2xSchool_SE_Password = value;
            }
        }


        #endregion

        /// <summary>
        /// Must run before any property is read. A null configuration makes the section lookup
        /// throw, and that exception reaches the caller.
        /// </summary>
        public static void ConfigureAppSettings(IConfiguration configuration)
        {
            _configuration = configuration;
            SetAppSettingsConfiguration();
        }

        private static void SetAppSettingsConfiguration()
        {
            try
            {
                // Get<AppSettings>() returns null when the section has no values, so a fresh
                // AppSettings is used instead and its default values are copied.
                var appSettings = _configuration.GetSection("ApplicationSettings")
                    ?.Get<AppSettings>() ?? new AppSettings();
                // The subsection is bound to the same AppSettings type, so only its email-related
                // properties are read below and the rest go unused.
                var emailConfigurations = _configuration.GetSection("ApplicationSettings")?.GetSection("EmailConfigurations")
                    ?.Get<AppSettings>() ?? new AppSettings();

                _secret = appSettings.Secret;
                _rdlcReportUrl = appSettings.RdlcReportUrl;
                _jobUrl = appSettings.JobUrl;
                _appBaseUrl = appSettings.AppBaseUrl;
                _apiBaseUrl = appSettings.ApiBaseUrl;

                _serverIPAddress = emailConfigurations.ServerIPAddress;
                _2Axis_SE_Address = emailConfigurations.SE_Address_2Axis;
                _2Axis_SE_Password = emailConfigurations.SE_Password_2Axis;
                _2xSchool_SE_Address = emailConfigurations.SE_Address_2xSchool;
                _2xSchool_SE_Password = emailConfigurations.SE_Password_2xSchool;
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; the catch adds no handling.
                throw;
            }
        }

    }
}
