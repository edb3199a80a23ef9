/*
 * Saves, removes and reads back document images under the document root, and generates QR code
 * images for people. Paths come from DocumentHelper.GetSavingFilePath, which works from a
 * DocumentRequest; GetDocumentModel builds such a request from ids, types and extra path segments,
 * with a new GUID file name each time. RemoveAndSaveImage combines these to replace or clear a
 * stored image depending on whether the input is base64 and whether the record was updated.
 * GetBase64StringWithPath reads stored files back, and accepts only paths that resolve inside the
 * document root.
 */
using Core.CL.Enums;
using Core.CL.Helper;
using Core.CL.Models.Commons;
using Core.CL.Models.Commons.DocumentsHelper;
using Core.CL.Models.Commons.RDLCReports.Card;
using QRCoder;
using System.Drawing.Imaging;

namespace Core.CL.Services.Documents
{
    public class DocumentHelperService : IDocumentHelperService
    {
        public string SaveDocument(DocumentRequest documentRequest)
        {
            try
            {
                #region Save Image in Directory
                var fullPath = DocumentHelper.GetSavingFilePath(documentRequest);
                // Returns whatever SaveBase64Image produces for the saved file; callers store this
                // value as the image URL.
                return DocumentHelper.SaveBase64Image(documentRequest.Base64, fullPath, documentRequest.FileName);
                #endregion
            }
            catch (Exception)
            {
                throw;
            }
        }

        public Task<List<string>> SaveMultipleDocument(List<DocumentRequest> documentRequest)
        {
            try
            {
                // The directory comes from the first request only, and every file in the list is
                // saved there. Callers must therefore group requests that share the same directory
                // fields. An empty list passes null to GetSavingFilePath.
                var request = documentRequest.FirstOrDefault();
                var fullPath = DocumentHelper.GetSavingFilePath(request);
                List<string> savedFilePath = new();
                documentRequest.ForEach(a =>
                {
                    savedFilePath.Add(DocumentHelper.SaveBase64Image(a.Base64, fullPath, a.FileName));
                    System.Threading.Thread.Sleep(500); //when we save multiple image then sometime we miss first image so we use this
                });
                // All work, including the pauses, runs synchronously before the already-completed
                // task is returned. Ten files take at least five seconds.
                return Task.FromResult(savedFilePath);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public Task<bool> RemoveMultipleDocument(List<DocumentRequest> documentRequest)
        {
            try
            {
                var request = documentRequest.FirstOrDefault();
                var fullPath = DocumentHelper.GetSavingFilePath(request);
                documentRequest.ForEach(a =>
                {
                    // The file path is built by plain concatenation, so it is valid only if the
                    // directory string ends with a separator.
                    DocumentHelper.RemoveFile(fullPath + a.FileName);
                    System.Threading.Thread.Sleep(500); //when we save multiple image then sometime we miss first image so we use this
                });
                // Returns true whenever no exception was thrown; it reports nothing about whether
                // each file existed.
                return Task.FromResult(true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void RemoveDocument(DocumentRequest documentRequest)
        {
            try
            {
                var fullPath = DocumentHelper.GetSavingFilePath(documentRequest);
                DocumentHelper.RemoveFile(fullPath + documentRequest.FileName);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void RemoveDocument(string path)
        {
            try
            {
                DocumentHelper.RemoveFile(path);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public void RemoveDocumentDirectory(string path)
        {
            try
            {
                DocumentHelper.RemoveDirectory(path);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Three cases decide the result. A base64 input is saved as a new file, and the URL is
        /// returned. A non-base64 input on an updated record either deletes the stored file and
        /// returns empty, or keeps the path and returns it. Any other input, such as an existing
        /// path on a new record, returns an empty string.
        /// </summary>
        public string RemoveAndSaveImage(long instituteId, long branchId, string personId, RecordState recordState, PersonType personType, DocumentType documentType, DirectoryType directoryType, string imagePath, bool IsToDeleteImage = true, params object[] values)
        {
            string imageUrl = string.Empty;
            try
            {
                if (DocumentHelper.IsBase64String(imagePath))
                {
                    var documentRequest = GetDocumentModel(instituteId, branchId, personId, personType.ToString(), documentType, directoryType, DocumentHelper.GetValidBase64(imagePath), values);
                    if (RecordState.Updated == recordState)
                    {
                        // Deletes the whole target directory, not just one file, so earlier images
                        // for the same person and document slot are cleared before the new
                        // GUID-named file is written.
                        if (IsToDeleteImage)
                        {
                            var fullPath = DocumentHelper.GetSavingFilePath(documentRequest);
                            RemoveDocumentDirectory(fullPath);
                        }
                    }
                    imageUrl = SaveDocument(documentRequest);
                }
                else if (RecordState.Updated == recordState)
                {
                    if (IsToDeleteImage)
                    {
                        // Here imagePath is a path relative to the document root, so the root is
                        // prefixed before deletion.
                        RemoveDocument(DocumentHelper.GetDocumentRootDirectoryPath() + imagePath);
                        return string.Empty;
                    }
                    return imagePath ?? string.Empty;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return imageUrl;
        }

        public DocumentRequest GetDocumentModel(long instituteId, long branchId, string personId, string personType, DocumentType documentType, DirectoryType directoryType, string base64, params object[] values)
        {
            try
            {
                const string sep = "/";
                // Extra values become nested path segments; for example, values "Term1" and 5 give
                // "Term1/5". If values is null, the segment is an empty string, and
                // Convert.ToString turns null items into empty segments.
                var additionalPath = string.Join(sep, values?.Select(x => Convert.ToString(x))?.ToList() ?? new() { });


                DocumentRequest documentRequest = new()
                {
                    InstituteId = instituteId,
                    BranchId = branchId,
                    PersonId = personId,
                    PersonType = personType,
                    DocumentType = documentType,
                    DirectoryType = directoryType,
                    AdditionalDirectoryPath = additionalPath,
                    Base64 = base64,
                    FileName = $"{Guid.NewGuid()}.jpg"
                };

                return documentRequest;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public Task<List<Base64Response>> GetBase64StringWithPath(List<Base64Request> request)
        {
            try
            {
                List<Base64Response> responseList = new();
                if (request?.Count > 0)
                {
                    // Entries with no FilePath are skipped. The response can be shorter than the
                    // request and is matched back by the echoed FilePath.
                    request.Where(req => !string.IsNullOrEmpty(req.FilePath)).ToList().ForEach(req =>
                    {
                        #region Get Base64 String
                        string rootPath = DocumentHelper.GetDocumentRootDirectoryPath();
                        // Every "SMSDocuments" occurrence is stripped before the path is joined to
                        // the root.
                        string dbPath = rootPath + (req.FilePath.Replace("SMSDocuments", ""));
                        if (!IsInsideDirectory(rootPath, dbPath))
                        {
                            // This return skips only the current entry; paths that resolve outside
                            // the root, for example through "..", are left out of the response.
                            return;
                        }
                        var base64Str = DocumentHelper.GetBase64StringFromImage(dbPath);
                        // Files that yield no base64 content are also left out.
                        if (!string.IsNullOrEmpty(base64Str))
                        {
                            Base64Response response = new()
                            {
                                FilePath = req.FilePath,
                                Base64String = base64Str
                            };
                            responseList.Add(response);
                        }
                        #endregion
                    });
                }

                return Task.FromResult(responseList);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private static bool IsInsideDirectory(string rootPath, string filePath)
        {
            // Both paths are resolved with GetFullPath, which collapses ".." and anchors relative
            // paths to the current directory. An empty root falls back to that directory.
            var basePath = Path.GetFullPath(string.IsNullOrEmpty(rootPath) ? "." : rootPath);
            if (!Path.EndsInDirectorySeparator(basePath))
            {
                // The trailing separator stops a sibling such as "/docs2/a.jpg" from matching a
                // root of "/docs". The comparison ignores case.
                basePath += Path.DirectorySeparatorChar;
            }
            var fullPath = Path.GetFullPath(string.IsNullOrEmpty(filePath) ? "." : filePath);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        public List<Tuple<string, string>> GenerateAndSaveQRCodeImage(List<CardRequest> personsList, bool isToRegenerate = false)
        {
            try
            {
                List<Tuple<string, string>> response = new();

                // The person type is read from the first person only and applied to the whole
                // list. If GetEnumValue yields nothing for it, an empty list is returned.
                string personType = personsList != null ? personsList.FirstOrDefault()?.PersonType : null;

                var personTypeValue = CommonHelper.GetEnumValue(typeof(PersonType), personType); //Getting Enum Value
                if (!string.IsNullOrEmpty(personTypeValue))
                {
                    personsList.ForEach(person =>
                    {
                        // The QR payload is the person type value, institute id, branch id and
                        // person id joined by dots. It is encoded with error-correction level Q,
                        // which recovers about 25% damage.
                        string pathString = $"{personTypeValue}.{person.InstituteId}.{person.BranchId}.{person.PersonId}";

                        using QRCodeGenerator qrGenerator = new();
                        using QRCodeData qrCodeData = qrGenerator.CreateQrCode(pathString, QRCodeGenerator.ECCLevel.Q);
                        using QRCode qrCode = new(qrCodeData);

                        // The argument is the number of pixels per QR module.
                        using var qrCodeGraphic = qrCode.GetGraphic(3);
                        using var qrCodeImage = new System.Drawing.Bitmap(qrCodeGraphic);

                        DocumentRequest documentRequest = GetDocumentModel(person.InstituteId, person.BranchId, person.PersonId, personTypeValue, DocumentType.Images, DirectoryType.QRCode, "");
                        string fullPath = DocumentHelper.GetSavingFilePath(documentRequest);
                        if (isToRegenerate)
                        {
                            // Regeneration clears old QR images for the person first. Without it,
                            // each call adds another GUID-named image beside the earlier ones.
                            DocumentHelper.RemoveDirectory(fullPath); //delete existing directory
                            DocumentHelper.CreateDirectory(fullPath); //create new directory
                        }
                        qrCodeImage.Save(fullPath + documentRequest.FileName);

                        // Each tuple pairs PersonId with the relative path of its newly saved QR
                        // image.
                        fullPath = DocumentHelper.GetSavedFileRelativePath(fullPath + documentRequest.FileName);
                        response.Add(new(person.PersonId, fullPath));
                    });
                }
                return response;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
