/*
 * Date sheet row for reports that extends DateSheetRequest with class, section and semester names
 * and the paper date as display text.
 */
using Core.CL.Models.ExamMicroService.ExamConfiguration.StudentDateSheet;

namespace Core.CL.Models.ExamMicroService.Reports.DateSheet
{    
    public class DateSheetResponseForReport : DateSheetRequest
    {
        public string BranchClassName { get; set; }
        public string ClassSectionName { get; set; }
        public string PaperDate { get; set; }
        public string SemesterName { get; set; }        
    }
}
