/*
 * Declares a session of an institute: an int key, a name, start and end dates, and an active flag.
 */
using Core.CL.Enums;
using System;

namespace Core.CL.Models.InstituteMicroService.Base
{
    public interface ISessionBaseModel
    {
        public int SessionsId { get; set; }
        public long InstituteId { get; set; }
        public string SessionName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool IsSessionActive { get; set; }
    }
}
