using System.Collections.Generic;

namespace Core.CL.Enums
{
    /// <summary>
    /// Holds Host specific names
    /// </summary>
    public static class DomainName
    {
        /// <summary>
        /// Dev Environment Domain
        /// </summary>
        public static readonly string Dev = "portal-dev.example";
        /// <summary>
        /// Prod Environment Domain
        /// </summary>
        public static readonly string Prod = "portal.example";
    }

    /// <summary>
    /// Holders for Application Domain
    /// </summary>
    public static class ApplicationDomain
    {
        /// <summary>
        /// Api Types with Enabled flags (True indicates enabled and opposite vice verca)
        /// </summary>
        public static readonly Dictionary<string, bool> Microservices = new Dictionary<string, bool>()
        {
            { APIType.Student.ToString(), true },
            { APIType.Employee.ToString(), true },
            { APIType.Identity.ToString(), true },
            { APIType.Institute.ToString(), true },
            { APIType.Communications.ToString(), true },
            { APIType.Exam.ToString(), true },
            { APIType.Accounts.ToString(), true },
            { APIType.Jobs.ToString(), false },
            { APIType.Reports.ToString(), true },
            { APIType.Gateway.ToString(), false },
            { APIType.Inventory.ToString(), true }
        };
        /// <summary>
        /// Api Types Database List
        /// </summary>
        public static readonly Dictionary<string, bool> MicroserviceDatabases = new Dictionary<string, bool>()
        {
            { APIType.Student.ToString(), true },
            { APIType.Employee.ToString(), true },
            { APIType.Identity.ToString(), true },
            { APIType.Institute.ToString(), true },
            { APIType.Communications.ToString(), true },
            { APIType.Exam.ToString(), true },
            { APIType.Accounts.ToString(), true },
            { APIType.Inventory.ToString(), true }
        };
    }
}
