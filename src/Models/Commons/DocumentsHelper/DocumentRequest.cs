/*
 * Describes a document to store: the owning institute, branch and person, its document and
 * directory types, an extra directory path, the content as Base64, a file name and an
 * IgnorePersonId flag.
 */
using Core.CL.Enums;

namespace Core.CL.Models.Commons.DocumentsHelper
{
    public class DocumentRequest
    {
        public long InstituteId { get; set; }
        public long BranchId { get; set; }
        public string PersonId { get; set; }
        public string PersonType { get; set; }
        public DocumentType DocumentType { get; set; }
        public DirectoryType DirectoryType { get; set; }
        public string AdditionalDirectoryPath { get; set; }
        public string Base64 { get; set; }
        public string FileName { get; set; }
        public bool IgnorePersonId { get; set; }
    }
}
