/*
 * Gathers what a signed-in session needs about its branch, organization, active session and
 * billing state into one model, implementing ISessionBaseModel. It also carries nested bank
 * accounts, SMS settings, logos and report settings, so a consumer can read a whole institute
 * profile from one object.
 */
using Core.CL.Models.Commons.RDLCReports.RDLC;
using Core.CL.Models.Commons.Sms;
using Core.CL.Models.InstituteMicroService.Base;
using Core.CL.Models.InstituteMicroService.Branch;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Institute
{
    public class InstituteProfileBase : ISessionBaseModel
    {
        /// <summary>
        /// BranchId and DefaultBranchId are separate, so the current branch may differ from the
        /// default one.
        /// </summary>
        public long BranchId { get; set; }

        public long DefaultBranchId { get; set; }

        public string BranchName { get; set; }

        public short BranchSortOrder { get; set; }

        public string BranchShortName { get; set; }

        public string Address { get; set; }

        public string Country { get; set; }

        public string ImagePath { get; set; }

        public bool IsApproved { get; set; }

        public string PackageName { get; set; }

        public long OrganizationId { get; set; }

        public string OrganizationReferenceId { get; set; }

        public bool IsOrgOwner { get; set; }

        public int SessionsId { get; set; }

        public long InstituteId { get; set; }

        public string SessionName { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool IsSessionActive { get; set; }

        public short InvoiceStatusId { get; set; }

        /// <summary>
        /// Starts at zero, so a profile with no unpaid invoices needs no extra assignment.
        /// </summary>
        public long RemainingBalance { get; set; } = 0;

        public int TotalPendingMonths { get; set; } = 0;

        /// <summary>
        /// BankDetails, SmsConfiguration and Logos start null, so readers must check them before
        /// use.
        /// </summary>
        public List<BranchBankListResponse> BankDetails { get; set; }

        public SmsConfigurationRequest SmsConfiguration { get; set; }

        public LogoRequest Logos { get; set; }

        /// <summary>
        /// Starts as a new instance, unlike the other nested objects, so reading its fields never
        /// fails on null.
        /// </summary>
        public ReportConfigRequest ReportConfiguration { get; set; } = new ReportConfigRequest();
    }
}
