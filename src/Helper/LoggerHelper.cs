using System;
using Core.CL.Enums;
using Serilog;
using Serilog.Events;

namespace Core.CL.Helper
{
    /// <summary>
    /// Logger Helper for configuring Serilog Log Profile
    /// </summary>
    public static class LoggerHelper
    {
        /// <summary>
        /// Configures log profile 
        /// </summary>
        /// <param name="logServiceType">Service Type for which logging will be done</param>
        /// <param name="logEventLevel">Event level (durations for which logging will be done)</param>
        /// <param name="logEventType">Event Type (Info, Warning, Exception etc.)</param>
        public static void ConfigureLogger(LogServiceType logServiceType,
            LogEventLevel logEventLevel,
            LogEventType logEventType)
        {
            try
            {
                // Replaces the global Log.Logger, discarding any earlier one. Files go to
                // {folder}/{environment}/{service}/{event type}/Log.txt, rolled daily with the
                // date in the name, keeping 31. A file stops growing at 1,000,000 bytes until the
                // next roll. shared allows several processes to write. Only Microsoft sources use
                // logEventLevel as their minimum; others keep the Information default.
                Log.Logger = new LoggerConfiguration()
                    .MinimumLevel
                    .Override("Microsoft", logEventLevel)
                    .Enrich.FromLogContext()
                    .WriteTo.File($"{DocumentHelper.LoggerFolderPath}/" +
                                  $"{EnvironmentHelper.EnvironmentName}/" +
                                  $"{logServiceType}/" +
                                  $"{logEventType}/" +
                                  $"Log.txt",
                    logEventLevel,
                    "[{Timestamp:dd-MM-yyyy HH:mm:ss} {Level}] <s:{SourceContext}>{NewLine}{Message:lj}{NewLine}{Exception}{NewLine}",
                    fileSizeLimitBytes: 1000000,
                    shared: true,
                    rollingInterval: RollingInterval.Day,
                    retainedFileCountLimit: 31,
                    flushToDiskInterval: TimeSpan.FromMinutes(1))
                    .CreateLogger();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
