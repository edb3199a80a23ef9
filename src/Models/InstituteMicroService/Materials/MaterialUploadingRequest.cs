/*
 * Models that move material details in bulk. An upload lists details flat under one material,
 * while a download groups them by subject.
 */
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Materials
{
    public class MaterialUploadingRequest: MaterialRequest
    {
        public List<MaterialDetailRequest> MaterialDetails { get; set; }
    }

    /// <summary>
    /// Groups the details of one subject, pairing its id with its display name.
    /// </summary>
    public class MaterialDetailSubjectRequest
    {
        public Int64 MaterialSubjectsId { get; set; }
        public string MaterialSubjectName { get; set; }
        public List<MaterialDetailRequest> MaterialDetails { get; set; }
    }

    /// <summary>
    /// Nests details under subjects, while an upload request lists them flat.
    /// </summary>
    public class MaterialDownlaodingRequest: MaterialRequest
    {
        public List<MaterialDetailSubjectRequest> MaterialSubjects { get; set; }
    }
}
