/*
 * Exposes the current user's name, session dates, institute and branch as settable state, plus
 * GetCurrentUserStringFromat returning a string and GetCurrentUser returning a CurrentUser.
 */
using System;
using System.Security.Claims;

namespace Core.CL.Services.CurrentUser
{
    public interface ICurrentUserService
    {
        public string UserName { get; set; }
        public DateTime? SessionStartDate { get; set; }
        public DateTime? SessionEndDate { get; set; }
        public long InstituteId { get; set; }
        public long BranchId { get; set; }

        public string GetCurrentUserStringFromat();
        public CurrentUser GetCurrentUser();
    }
}
