using Core.CL.Enums;
using Core.CL.Models.Commons;
using Microsoft.Extensions.Configuration;

namespace Core.CL.Helper
{
    /// <summary>
    /// The environment the service runs in, read from ASPNETCORE_ENVIRONMENT; Development when it
    /// is not set.
    /// </summary>
    public static class EnvironmentHelper
    {
        public static string EnvironmentName
        {
            get
            {
                var environmentName = Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");
                return string.IsNullOrEmpty(environmentName) ? Environments.Development.ToString() : environmentName;
            }
        }

        public static bool IsProduction => string.Equals(EnvironmentName, Environments.Production.ToString(), StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Reads the "RabbitMQConnectionString" section of the service's configuration.
        /// </summary>
        public static RabbitMQConnectionString GetRabbitConnection(IConfiguration configuration)
        {
            try
            {
                return configuration.GetSection("RabbitMQConnectionString").Get<RabbitMQConnectionString>() ?? new RabbitMQConnectionString();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
