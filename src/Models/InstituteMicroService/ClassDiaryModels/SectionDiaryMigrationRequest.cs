/*
 * Copies chosen diary entries from one class section to one or more sections of a target class. It
 * uses a new diary date, and implements IClassCopyRequest.
 */
using Core.CL.Models.Commons;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.ClassDiaryModels
{
    public class SectionDiaryMigrationRequest : IClassCopyRequest
    {
        public List<long> ClassDiaryIdList { get; set; }

        public DateTime DiaryDate { get; set; }

        public long FromClassSectionId { get; set; }

        public long FromBranchClassId { get; set; }

        public long ToBranchClassId { get; set; }

        /// <summary>
        /// A list, so a single request can fan the same entries out to several target sections.
        /// </summary>
        public List<long> ToClassSectionIdList { get; set; }
    }
}
