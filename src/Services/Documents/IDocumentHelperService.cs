/*
 * Declares document operations: saving and removing one or many DocumentRequest items, getting
 * Base64Response results for Base64Request entries, replacing an image, building a DocumentRequest
 * from person and directory details, and generating QR code images for a list of cards.
 */
using Core.CL.Enums;
using Core.CL.Models.InstituteMicroService.Institute;
using Core.CL.Models.Commons.DocumentsHelper;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Core.CL.Models.Commons;
using Core.CL.Models.Commons.RDLCReports.Card;

namespace Core.CL.Services.Documents
{
    public interface IDocumentHelperService
    {
        public string SaveDocument(DocumentRequest documentRequest);
        public Task<List<string>> SaveMultipleDocument(List<DocumentRequest> documentRequest);
        public Task<bool> RemoveMultipleDocument(List<DocumentRequest> documentRequest);

        /// <summary>
        /// Overloaded: this form takes a DocumentRequest and the other a plain path string; neither
        /// returns a result.
        /// </summary>
        public void RemoveDocument(DocumentRequest documentRequest);
        public Task<List<Base64Response>> GetBase64StringWithPath(List<Base64Request> request);
        public void RemoveDocument(string path);
        /// <summary>
        /// The trailing params object[] lets callers pass any number of extra values after the
        /// fixed arguments.
        /// </summary>
        public string RemoveAndSaveImage(long instituteId, long branchId, string personId, RecordState recordState, PersonType personType, DocumentType documentType, DirectoryType directoryType, string? imagePath, bool IsToDeleteImage, params object[] values);
        public DocumentRequest GetDocumentModel(long instituteId, long branchId, string personId, string personType, DocumentType documentType, DirectoryType directoryType, string? base64, params object?[] values);
        /// <summary>
        /// isToRegenerate defaults to false; the result holds a pair of strings per entry.
        /// </summary>
        public List<Tuple<string, string>> GenerateAndSaveQRCodeImage(List<CardRequest> personsList, bool isToRegenerate = false);
    }
}
