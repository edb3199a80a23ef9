/*
 * One searchable column: its id, name, description and whether it is selected.
 */
namespace Core.CL.Models.StudentMicroService.Student
{
    public class StudentSearchRequest
    {
        public short ColumnId { get; set; }
        public string ColumnName { get; set; }
        public string Description { get; set; }
        public bool IsSelected {  get; set; }
    }
}
