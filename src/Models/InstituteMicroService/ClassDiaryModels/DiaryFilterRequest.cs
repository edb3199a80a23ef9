/*
 * Selects diary entries by date, section, class, branch and institute.
 */
using System;

namespace Core.CL.Models.InstituteMicroService.ClassDiaryModels
{
    public class DiaryFilterRequest
    {
        public DateTime DiaryDate { get; set; }

        public long ClassSectionId { get; set; }

        public long BranchClassId { get; set; }

        public long InstituteId { get; set; }

        public long BranchId { get; set; }

    }
}
