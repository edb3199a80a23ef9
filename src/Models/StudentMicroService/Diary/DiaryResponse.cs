/*
 * Holds one diary entry for a class section and subject: sort order, class and section ids and
 * names, subject ids and names, and the entry itself as both Text and Html.
 */
using Core.CL.Models.Commons.Base;

namespace Core.CL.Models.StudentMicroService.Diary
{
    public class DiaryResponse : IBranchClassBaseModel
    {
        public short ClassSortOrder { get; set; }
        public long BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public long ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public long ClassSubjectsId { get; set; }
        public long SubjectsId { get; set; }
        public string SubjectName { get; set; }
        public string SubjectShortName { get; set; }
        public string Text { get; set; }
        public string Html { get; set; }
    }
}
