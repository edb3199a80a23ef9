/*
 * Holds the list of gateway routes and starts it empty, so callers can add routes without a null
 * check.
 */
using System.Collections.Generic;

namespace Core.CL.Ocelot
{
    public class FileConfigurationRequest
    {
        public FileConfigurationRequest()
        {
            Routes = new List<FileRouteRequest>();
        }

        public List<FileRouteRequest> Routes { get; set; }
    }
}
