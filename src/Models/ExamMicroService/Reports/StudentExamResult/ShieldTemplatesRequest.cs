/*
 * Describes one shield template image: its id, file name, image path and owning institute.
 */
namespace Core.CL.Models.ExamMicroService.Reports.StudentExamResult
{
    public class ShieldTemplatesRequest
    {
        public short ShieldTemplatesId { get; set; }
        public string FileName { get; set; }
        public string ImagePath { get; set; }
        public long InstituteId { get; set; }
    }
}
