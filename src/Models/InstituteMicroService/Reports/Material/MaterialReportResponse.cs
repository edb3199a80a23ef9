/*
 * Report rows for material and material titles. Each one extends the matching response with
 * branch, class, section and session fields and implements IBranchClassBaseModel. Paired request
 * types join one report header with the list of student rows that carry their image paths.
 */
using Core.CL.Models.Commons.Base;
using Core.CL.Models.InstituteMicroService.Materials;
using Core.CL.Models.StudentMicroService.Reports.StudentReport;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Reports.Material
{
    /// <summary>
    /// Inherits every MaterialResponse field, including SemesterName and the other display names,
    /// and adds the branch, class and section that the report groups by.
    /// </summary>
    public class MaterialReportResponse : MaterialResponse, IBranchClassBaseModel
    {
        public Int64 BranchId { get; set; }
        /// <summary>
        /// Int16 sort key for ordering classes in the report.
        /// </summary>
        public Int16 ClassSortOrder { get; set; }
        public Int64 BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public string BranchClassShortName { get; set; }
        public string SessionName { get; set; }
        public Int64 ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
    }

    /// <summary>
    /// One student row from StudentFilterResponse, plus the path to that student's material image.
    /// </summary>
    public class StudentMaterialReportResponse : StudentFilterResponse
    {
        public string MaterialImagePath { get; set; }
    }

    /// <summary>
    /// Joins one material report header with its student rows.
    /// </summary>
    public class StudentMaterialReportRequest
    {
        public MaterialReportResponse MaterialReportResponse { get; set; }
        public List<StudentMaterialReportResponse> StudentMaterials { get; set; }
    }

    /// <summary>
    /// Adds SemesterName here because MaterialTitleResponse has no semester field, while
    /// MaterialResponse already inherits one.
    /// </summary>
    public class MaterialTitleReportResponse : MaterialTitleResponse, IBranchClassBaseModel
    {
        public Int64 BranchId { get; set; }
        public Int16 ClassSortOrder { get; set; }
        public Int64 BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public string BranchClassShortName { get; set; }
        public string SessionName { get; set; }
        public Int64 ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public string SemesterName { get; set; }
    }

    public class StudentMaterialTitleReportResponse : StudentFilterResponse
    {
        public string MaterialTitleImagePath { get; set; }
    }

    /// <summary>
    /// Joins one title report header with its student rows; the header property name is spelled as
    /// written here.
    /// </summary>
    public class StudentMaterialTitleReportRequest
    {
        public MaterialTitleReportResponse MaterialTItleReportResponse { get; set; }
        public List<StudentMaterialTitleReportResponse> StudentMaterialTitles { get; set; }
    }
}
