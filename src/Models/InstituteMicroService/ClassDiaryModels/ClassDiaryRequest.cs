/*
 * Holds one diary entry for a subject in a class section on a given date. Both plain and HTML text
 * are carried. Ids place the entry within subject, section, class, branch and institute.
 */
using System;

namespace Core.CL.Models.InstituteMicroService.ClassDiaryModels
{
    public class ClassDiaryRequest
    {
        public long ClassDiaryId { get; set; }

        public string Text { get; set; }

        public string HtmlText { get; set; }

        public DateTime DiaryDate { get; set; }

        public long SubjectsId { get; set; }

        public long ClassSectionId { get; set; }

        public long BranchClassId { get; set; }

        public long InstituteId { get; set; }

        public long BranchId { get; set; }

        public string SubjectName { get; set; }

        /// <summary>
        /// A count carried for listing, separate from the entry itself.
        /// </summary>
        public int TotalDiaries { get; set; }

    }
}
