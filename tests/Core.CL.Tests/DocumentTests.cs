/*
 * Exercises DocumentHelperService against the real documents folder: images are saved, read back
 * as base64 and removed; a profile image is replaced, kept or cleared; QR code images are compared
 * pixel by pixel with a freshly generated code; and paths that climb out of the folder are
 * refused. Each test checks the files on disk through FullPath.
 */
using Core.CL.Enums;
using Core.CL.Helper;
using Core.CL.Models.Commons;
using Core.CL.Models.Commons.RDLCReports.Card;
using Core.CL.Services.Documents;
using QRCoder;
using System.Drawing;

namespace Core.CL.Tests;

public class DocumentTests
{
    private readonly DocumentHelperService _service = new();

    /// <summary>
    /// Saved paths are relative, and prefixing the document root gives the file on disk.
    /// </summary>
    private static string FullPath(string relativePath) => DocumentHelper.GetDocumentRootDirectoryPath() + relativePath;

    [Fact]
    public async Task SavedImagesComeBackByTheReturnedPaths()
    {
        var images = new[] { TestSupport.PngBase64(Color.Red), TestSupport.PngBase64(Color.Blue) };
        var requests = images.Select(image => _service.GetDocumentModel(5, 3, "77", PersonType.Student.ToString(), DocumentType.Images, DirectoryType.Profile, image)).ToList();
        var paths = await _service.SaveMultipleDocument(requests);

        // Paths follow environment/Images/institute/branch/person type/person id/Profile, for
        // example Development/Images/5/3/Student/77/Profile/ when ASPNETCORE_ENVIRONMENT is unset.
        Assert.All(paths, path => Assert.StartsWith($"{EnvironmentHelper.EnvironmentName}/Images/5/3/Student/77/Profile/", path));
        // Reading back takes each path with SMSDocuments/ in front, and the answers come in the
        // same order as the requests.
        var read = await _service.GetBase64StringWithPath(paths.Select(path => new Base64Request { FilePath = "SMSDocuments/" + path }).ToList());
        Assert.Equal(images, read.Select(response => response.Base64String));

        await _service.RemoveMultipleDocument(requests);
        Assert.All(paths, path => Assert.False(File.Exists(FullPath(path))));
    }

    [Fact]
    public void RemoveAndSaveImageReplacesKeepsOrRemovesTheOldImage()
    {
        // The Inserted call only saves; the Updated call with new image data removes the old file
        // and saves a new one.
        var old = _service.RemoveAndSaveImage(6, 1, "8", RecordState.Inserted, PersonType.Employee, DocumentType.Images, DirectoryType.Profile, TestSupport.PngBase64(Color.Green));
        var replaced = _service.RemoveAndSaveImage(6, 1, "8", RecordState.Updated, PersonType.Employee, DocumentType.Images, DirectoryType.Profile, TestSupport.PngBase64(Color.Yellow));
        Assert.False(File.Exists(FullPath(old)));
        Assert.True(File.Exists(FullPath(replaced)));

        // When the stored path is passed instead of image data, false returns the same path and
        // keeps the file, while true removes the file and returns an empty string.
        Assert.Equal(replaced, _service.RemoveAndSaveImage(6, 1, "8", RecordState.Updated, PersonType.Employee, DocumentType.Images, DirectoryType.Profile, replaced, false));
        Assert.True(File.Exists(FullPath(replaced)));
        Assert.Equal("", _service.RemoveAndSaveImage(6, 1, "8", RecordState.Updated, PersonType.Employee, DocumentType.Images, DirectoryType.Profile, replaced, true));
        Assert.False(File.Exists(FullPath(replaced)));
    }

    [Fact]
    public void QRCodeImagesHoldThePersonTypeValueInstituteBranchAndPerson()
    {
        var persons = new List<CardRequest>
        {
            new() { PersonId = "11", InstituteId = 5, BranchId = 3, PersonType = PersonType.Student.ToString() },
            new() { PersonId = "12", InstituteId = 5, BranchId = 3, PersonType = PersonType.Student.ToString() },
        };

        var saved = _service.GenerateAndSaveQRCodeImage(persons, true);

        Assert.Equal(new[] { "11", "12" }, saved.Select(pair => pair.Item1));
        foreach (var (personId, path) in saved)
        {
            Assert.Contains($"/Images/5/3/1/{personId}/QRCode/", path);
            using var generator = new QRCodeGenerator();
            using var expected = new QRCode(generator.CreateQrCode($"1.5.3.{personId}", QRCodeGenerator.ECCLevel.Q)).GetGraphic(3);
            using var actual = new Bitmap(FullPath(path));
            Assert.Equal(expected.Size, actual.Size);
            for (int x = 0; x < expected.Width; x++)
                for (int y = 0; y < expected.Height; y++)
                    Assert.Equal(expected.GetPixel(x, y).GetBrightness() > 0.5f, actual.GetPixel(x, y).GetBrightness() > 0.5f);
        }
    }

    [Fact]
    public void PathsThatClimbOutOfTheDocumentsFolderAreRefused()
    {
        var outside = Path.GetFullPath(DocumentHelper.DocumentsFolderPath + "/escaped");

        // A person id with ../ steps and a file name with ../ steps must each throw
        // ArgumentException, and neither may leave a folder or file outside the documents folder.
        var climbingPerson = _service.GetDocumentModel(5, 3, "../../../../../escaped", PersonType.Student.ToString(), DocumentType.Images, DirectoryType.Profile, TestSupport.PngBase64(Color.Red));
        Assert.Throws<ArgumentException>(() => _service.SaveDocument(climbingPerson));

        var climbingFile = _service.GetDocumentModel(5, 3, "9", PersonType.Student.ToString(), DocumentType.Images, DirectoryType.Profile, TestSupport.PngBase64(Color.Red));
        climbingFile.FileName = "../../../../../../../escaped.jpg";
        Assert.Throws<ArgumentException>(() => _service.SaveDocument(climbingFile));

        Assert.False(Directory.Exists(outside));
        Assert.False(File.Exists(outside + ".jpg"));
    }
}
