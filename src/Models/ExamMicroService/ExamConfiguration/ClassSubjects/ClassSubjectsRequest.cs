/*
 * Shapes for assigning subjects to a class section: a request row per subject with its sort order
 * and a RecordState, a per-section response with a subject count, and a plain subject record.
 */
using Core.CL.Enums;

namespace Core.CL.Models.ExamMicroService.ExamConfiguration.ClassSubjects
{
    public class ClassSubjectsRequest
    {
        public long ClassSubjectsId { get; set; }
        public int SortOrder { get; set; }
        public long SubjectsId { get; set; }
        public string SubjectName { get; set; }
        public string SubjectShortName { get; set; }
        public long BranchClassId { get; set; } = 0;
        /// <summary>
        /// The name fields use null! to silence nullable warnings, but they are still null on a new
        /// instance until assigned.
        /// </summary>
        public string BranchClassName { get; set; } = null!;
        public long ClassSectionId { get; set; } = 0;
        public string ClassSectionName { get; set; } = null!;
        public long InstituteId { get; set; } = 0;
        public long BranchId { get; set; } = 0;
        /// <summary>
        /// RecordState comes from Core.CL.Enums and stays at the enum's default value when it is
        /// not set.
        /// </summary>
        public RecordState RecordState { get; set; }
    }

    public class ClassSubjectsResponse
    {
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public int TotalSubjects { get; set; }
    }

    public class SubjectsResponse
    {
        public long SubjectsId { get; set; }
        public string Name { get; set; } = null!;
        public string ShortName { get; set; } = null!;
        public long InstituteId { get; set; }
    }
}
