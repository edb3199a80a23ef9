/*
 * Builds and manages the on-disk documents store and also handles base64 image conversion and
 * report paths. The root depends on EnvironmentHelper: production uses
 * D:/HostingSpaces/adminCPanel, and other environments use C:/IISRoot. GetSavingFilePath turns a
 * DocumentRequest into a folder under that root, checks that the folder stays inside the root, and
 * creates it. SaveBase64Image then writes an image into that folder and returns the path relative
 * to SMSDocuments. Every method rethrows any exception it catches, so callers see failures from
 * the file system and from decoding.
 */
using Core.CL.Enums;
using Core.CL.Models.Commons.DocumentsHelper;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Core.CL.Helper
{
    public static class DocumentHelper
    {
        private static string DirectoryPath => EnvironmentHelper.IsProduction ? $@"D:/" : @"C:/";
        private static string RootDirectoryName => EnvironmentHelper.IsProduction ? $@"adminCPanel" : @"IISRoot";
        private static string DocumentsFolderName { get; } = "SMSDocuments";
        /// <summary>
        /// The production value is D:/HostingSpaces/adminCPanel/SMSDocuments, and the other value
        /// is C:/IISRoot/SMSDocuments; neither ends with a slash.
        /// </summary>
        public static string DocumentsFolderPath
        {
            get
            {
                return EnvironmentHelper.IsProduction ? $"{DirectoryPath}HostingSpaces/{RootDirectoryName}/{DocumentsFolderName}" : DirectoryPath + RootDirectoryName + $"/" + DocumentsFolderName;
            }
        }

        /// <summary>
        /// This sits beside SMSDocuments rather than inside it, for example C:/IISRoot/Logs.
        /// </summary>
        public static string LoggerFolderPath
        {
            get
            {
                return EnvironmentHelper.IsProduction ? DirectoryPath + $@"HostingSpaces/" + RootDirectoryName + $@"/Logs" : DirectoryPath + RootDirectoryName + $@"/Logs";
            }
        }

        /// <summary>
        /// Returns an empty string for null or empty input and otherwise returns the input
        /// unchanged. Directory.CreateDirectory also creates any missing parent folders.
        /// </summary>
        public static string CreateDirectory(string path)
        {
            try
            {
                if (string.IsNullOrEmpty(path))
                {
                    return string.Empty;
                }
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                    return path;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return path;
        }

        /// <summary>
        /// Extensions are given without a dot, for example "pdf" becomes the pattern "*.pdf". The
        /// method runs one search for each filter, so results are grouped by filter and a file can
        /// appear twice if two filters match it.
        /// </summary>
        public static List<string> GetFilesFrom(string directoryToSearch, List<string> extensionsFilters, bool isRecursive = false)
        {
            try
            {
                List<string> files = new List<string>();
                SearchOption searchOption = isRecursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
                foreach (var extensionString in extensionsFilters)
                {
                    files.AddRange(Directory.GetFiles(directoryToSearch, string.Format("*.{0}", extensionString), searchOption));
                }
                return files;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Appends the environment name, as in .../SMSDocuments/&lt;env&gt;, and creates that
        /// folder if it is missing. GetSavingFilePath builds on this path.
        /// </summary>
        public static string GetDocumentDirectoryRootPath()
        {
            try
            {
                string documentsBasePath = DocumentsFolderPath + @"/" + EnvironmentHelper.EnvironmentName;
                string path = CreateDirectory(documentsBasePath);

                return path;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Unlike GetDocumentDirectoryRootPath, this adds no environment folder and creates
        /// nothing. It only adds a trailing slash.
        /// </summary>
        public static string GetDocumentRootDirectoryPath()
        {
            try
            {
                return DocumentsFolderPath + @"/";
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static bool IsFileExist(string filePath)
        {
            try
            {
                if (!string.IsNullOrEmpty(filePath))
                {
                    return File.Exists(filePath);
                }
                return false;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true whether or not the file existed. Only a null or empty path, or a missing
        /// file, skips the delete and the 100 ms pause.
        /// </summary>
        public static bool RemoveFile(string filePath)
        {
            try
            {
                if (!string.IsNullOrEmpty(filePath))
                {
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                        Thread.Sleep(100);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The recursive flag deletes all files and subfolders as well. A missing folder is not an
        /// error and still returns true.
        /// </summary>
        public static bool RemoveDirectory(string directoryPath)
        {
            try
            {
                if (!string.IsNullOrEmpty(directoryPath))
                {
                    if (Directory.Exists(directoryPath))
                    {
                        Directory.Delete(directoryPath, true);
                        Thread.Sleep(100);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the text after the last dot without the dot. For example, "a.b.pdf" gives "pdf",
        /// and a name with no dot such as "readme" comes back whole.
        /// </summary>
        public static string GetFileExtention(string fileName)
        {
            try
            {
                if (!string.IsNullOrEmpty(fileName))
                {
                    return fileName.Split('.').LastOrDefault() ?? "";
                }
                return "";
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Removes a data-URI prefix up to "base64," when it is present. If "base64," occurs more
        /// than once, the split gives three or more parts and the whole string is tested as it is.
        /// </summary>
        public static bool IsBase64String(string base64)
        {
            try
            {
                if (!string.IsNullOrEmpty(base64))
                {
                    Span<byte> buffer;
                    if (base64.Contains("base64,"))
                    {
                        string[] strArr = base64.Split("base64,");

                        if (strArr.Length == 2)
                        {
                            base64 = strArr[1];
                        }
                        else if (strArr.Length == 1)
                        {
                            base64 = strArr[0];
                        }
                    }
                    // Decoded data is never longer than the text, so a buffer of base64.Length
                    // bytes is always large enough. A false result therefore means bad characters
                    // or bad padding, not lack of space.
                    buffer = new Span<byte>(new byte[base64.Length]);
                    return Convert.TryFromBase64String(base64, buffer, out int bytesParsed);
                }
                return false;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Performs the same prefix removal as IsBase64String but returns the stripped text. Null
        /// or empty input comes back unchanged.
        /// </summary>
        public static string GetValidBase64(string base64)
        {
            try
            {
                if (!string.IsNullOrEmpty(base64))
                {
                    if (base64.Contains("base64,"))
                    {
                        string[] strArr = base64.Split("base64,");

                        if (strArr.Length == 2)
                        {
                            base64 = strArr[1];
                        }
                        else if (strArr.Length == 1)
                        {
                            base64 = strArr[0];
                        }
                    }
                }
                return base64;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// path must end with a separator, normally the trailing slash from GetSavingFilePath,
        /// because fileName is joined by plain concatenation. The containment check runs only when
        /// path is non-empty, so a fileName containing "../" that resolves outside path throws
        /// ArgumentException.
        /// </summary>
        public static string SaveBase64Image(string base64, string path, string fileName)
        {
            try
            {
                if (!string.IsNullOrEmpty(path) && !IsPathWithinDirectory(path, path + fileName))
                {
                    throw new ArgumentException("File name must refer to a file inside the target folder.", nameof(fileName));
                }
                // base64 must already be stripped of any data-URI prefix, for example by
                // GetValidBase64, or FromBase64String throws. Image.FromStream also throws if the
                // bytes are not a readable image.
                var bytes = Convert.FromBase64String(base64);
                using var ms = new MemoryStream(bytes);
                using var image = Image.FromStream(ms);
                image.Save(path + fileName);
                var paths = GetSavedFileRelativePath(path + fileName);

                return paths;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static string GetSavedFileRelativePath(string path)
        {
            try
            {
                if (!string.IsNullOrEmpty(path))
                {
                    // Keeps the text after the last "SMSDocuments". For example,
                    // "C:/IISRoot/SMSDocuments/<env>/x/a.png" becomes "/<env>/x/a.png".
                    var paths = path.Split(DocumentsFolderName)?.LastOrDefault() ?? "";
                    // Backslashes become forward slashes and leading slashes are trimmed, so the
                    // example becomes "<env>/x/a.png".
                    paths = paths?.Replace(@"\", "/")?.TrimStart('/', '/') ?? "";

                    return paths;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns an empty string for a null request. Otherwise it returns the created folder with
        /// a trailing slash, ready for SaveBase64Image to append a file name.
        /// </summary>
        public static string GetSavingFilePath(DocumentRequest request)
        {
            try
            {
                if (request != null)
                {
                    var documentsPath = GetDocumentDirectoryRootPath();
                    string paths = string.Empty;

                    // Institute folders skip BranchId, and only the Material directory type adds
                    // AdditionalDirectoryPath. Branch and Voucher share one layout, and any other
                    // person type adds PersonType and PersonId folders.
                    if (request.PersonType == PersonType.Institute.ToString())
                    {
                        if (request.DirectoryType == DirectoryType.Material)
                        {
                            paths = $@"{documentsPath}/{request.DocumentType}/{request.InstituteId}/{request.DirectoryType}/{request.AdditionalDirectoryPath}/";
                        }
                        else
                        {
                            paths = $@"{documentsPath}/{request.DocumentType}/{request.InstituteId}/{request.DirectoryType}/";
                        }
                    }
                    else if (request.PersonType == PersonType.Branch.ToString())
                    {
                        paths = $@"{documentsPath}/{request.DocumentType}/{request.InstituteId}/{request.BranchId}/{request.DirectoryType}/";
                    }
                    else if (request.PersonType == PersonType.Voucher.ToString())
                    {
                        paths = $@"{documentsPath}/{request.DocumentType}/{request.InstituteId}/{request.BranchId}/{request.DirectoryType}/";
                    }
                    else
                    {
                        paths = $@"{documentsPath}/{request.DocumentType}/{request.InstituteId}/{request.BranchId}/{request.PersonType}/{request.PersonId}/{request.DirectoryType}/";
                    }

                    // Request fields are placed straight into the path. This check runs before
                    // CreateDirectory, so a value such as ".." that resolves outside the root
                    // throws before any folder is made.
                    if (!IsPathWithinDirectory(documentsPath, paths))
                    {
                        throw new ArgumentException("Document path must stay inside the documents folder.", nameof(request));
                    }

                    var filePath = CreateDirectory(paths);

                    return filePath;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return string.Empty;
        }

        private static bool IsPathWithinDirectory(string basePath, string path)
        {
            // GetFullPath resolves ".." and mixed separators. The trailing separator stops a
            // sibling such as ".../SMSDocuments2" from matching the prefix ".../SMSDocuments". The
            // comparison ignores case.
            string fullBase = Path.GetFullPath(basePath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns an empty string for an empty path or a missing file. Saving with image.RawFormat
        /// writes the image back in the format it was loaded in.
        /// </summary>
        public static string GetBase64StringFromImage(string path)
        {
            try
            {
                if (!string.IsNullOrEmpty(path))
                {
                    if (File.Exists(path))
                    {
                        using (Image image = Image.FromFile(path))
                        {
                            using (MemoryStream m = new MemoryStream())
                            {
                                image.Save(m, image.RawFormat);
                                byte[] imageBytes = m.ToArray();

                                string base64String = Convert.ToBase64String(imageBytes);
                                return base64String;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return string.Empty;
        }

        public static string GetReportPath(string personType)
        {
            try
            {
                if (!string.IsNullOrEmpty(personType))
                {
                    string pathBase = Assembly.GetExecutingAssembly().Location;
                    // Cutting at the last separator drops the assembly file name and keeps its
                    // folder. A null or empty personType returns an empty string instead.
                    var index = pathBase.LastIndexOf(Path.DirectorySeparatorChar);
                    // The result is the executing assembly's folder plus
                    // Repositories/Reports/RDLCReports/. personType is appended directly, so it
                    // must carry the rest of the file name.
                    var reportPath = pathBase.Substring(0, index) + "/" + GetReportsBasePath();
                    return reportPath + personType;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return string.Empty;
        }

        public static string GetReportsBasePath()
        {
            try
            {
                string reportsRelativePath = "Repositories/Reports/RDLCReports/";
                return reportsRelativePath;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Splits only on '/', so a path that uses backslashes comes back whole, and a null path
        /// throws. For example, "a/b/c.png" gives "c.png".
        /// </summary>
        public static string GetFileNameFromPath(string path)
        {
            try
            {
                return path.Split('/').LastOrDefault() ?? "";
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
