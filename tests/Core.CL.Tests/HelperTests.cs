/*
 * Checks the static helpers by their results: password hashing and generation, template filling
 * with number and contact formats, the SQL text built for branches and departments, deep copies
 * and JSON of gateway routes, and the messages of the institute registration and validation
 * replies. No test shares state with another.
 */
using Core.CL.Enums;
using Core.CL.Helper;
using Core.CL.Models.InstituteMicroService.Institute;
using Core.CL.Ocelot;
using Core.CL.Queries.Branch;
using Microsoft.AspNetCore.Identity;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Ocelot.Configuration.File;

namespace Core.CL.Tests;

public class HelperTests
{
    /// <summary>
    /// An empty type, needed only as the generic argument of IdentityHelper and PasswordHasher.
    /// </summary>
    public class User
    {
    }

    [Fact]
    public void PasswordsHashVerifyAndGenerate()
    {
        var hash = IdentityHelper<User>.HashPassword("S3cret!pass");
        Assert.True(IdentityHelper<User>.VerifyHashedPassword(hash, "S3cret!pass"));
        // Verification is case-sensitive, and a hash made in the older IdentityV2 format still
        // verifies.
        Assert.False(IdentityHelper<User>.VerifyHashedPassword(hash, "s3cret!pass"));
        var olderHash = new PasswordHasher<User>(Options.Create(new PasswordHasherOptions { CompatibilityMode = PasswordHasherCompatibilityMode.IdentityV2 })).HashPassword(null, "S3cret!pass");
        Assert.True(IdentityHelper<User>.VerifyHashedPassword(olderHash, "S3cret!pass"));

        // Asks for 12 characters with at least 4 that are neither letters nor digits; lengths of 0
        // and 129 are refused.
        var password = IdentityHelper<User>.GeneratePassword(12, 4);
        Assert.Equal(12, password.Length);
        Assert.True(password.Count(c => !char.IsLetterOrDigit(c)) >= 4);
        Assert.Throws<ArgumentException>(() => IdentityHelper<User>.GeneratePassword(0));
        Assert.Throws<ArgumentException>(() => IdentityHelper<User>.GeneratePassword(129));
    }

    [Fact]
    public void TemplatesAndFormatsAreFilledIn()
    {
        // Placeholders are listed comma-separated and take the values in order; a List<string> as
        // the first value supplies all the values and later ones are ignored, and a null value
        // leaves an empty string.
        Assert.Equal("Dear Ali, fee 500 is due", FormatHelper.ReplaceTemplateContent("Dear @Name, fee @Fee is due", "@Name,@Fee", "Ali", 500));
        Assert.Equal("Dear Sara, fee 700 is due", FormatHelper.ReplaceTemplateContent("Dear @Name, fee @Fee is due", "@Name,@Fee", new List<string> { "Sara", "700" }, "ignored"));
        Assert.Equal("Dear , fee 500 is due", FormatHelper.ReplaceTemplateContent("Dear @Name, fee @Fee is due", "@Name,@Fee", null, 500));
        Assert.Equal($"Line{Environment.NewLine}    tab", FormatHelper.ReplaceWithEscapeCharacters("Line@@br@@tbtab"));
        // Rounds 1.23456 to 1.235 with three decimals and to 1.23 by default.
        Assert.Equal(1.235m, FormatHelper.GetDecimalFormat(1.23456m, DecimalFormats.ThreeDecimalPoints));
        Assert.Equal(1.23m, FormatHelper.GetDecimalFormat(1.23456m));
        // A number is accepted only with a leading plus and 12 digits, as in +923001234567; one
        // with no plus or with 11 digits fails.
        Assert.True(FormatHelper.IsValidContact("+923001234567"));
        Assert.False(FormatHelper.IsValidContact("03001234567"));
        Assert.False(FormatHelper.IsValidContact("+92300123456"));
    }

    [Fact]
    public void BranchAndDepartmentStatementsCarryTheirValues()
    {
        // Arguments (7, 5, "St. Mary's", "SM", 2, true) become VALUES(7,'St. Mary''s','SM',2,5,1):
        // single quotes are doubled, and the flag becomes 1, or 0 when false.
        Assert.Contains("VALUES(7,'St. Mary''s','SM',2,5,1);", DBQueries.BranchQueries.InsertionQueries.GetBranchInsertionQuery(7, 5, "St. Mary's", "SM", 2, true));
        Assert.Equal("UPDATE Branch SET BranchName = 'O''Hara',BranchShortName = 'OH', SortOrder = 3, IsActive = 0 WHERE BranchId = 7 AND InstituteId = 5",
            DBQueries.BranchQueries.UpdationQueries.GetBranchUpdationQuery(7, 5, "O'Hara", "OH", 3, false));
        Assert.Contains("VALUES(4,'Teachers''',5);", DBQueries.DepartmentsQueries.InsertionQueries.GetDepartmentsInsertionQuery(4, "Teachers'", 5));
        Assert.Equal("UPDATE Departments SET Name = 'Admin' WHERE DepartmentsId = 4", DBQueries.DepartmentsQueries.UpdationQueries.GetDepartmentsUpdationQuery(4, "Admin"));
    }

    [Fact]
    public void GatewayRoutesCopyWithoutSharingAndSerialize()
    {
        var route = new FileRouteRequest
        {
            DownstreamPathTemplate = "/api/{everything}",
            DownstreamScheme = "http",
            DownstreamHostAndPorts = new() { new FileHostAndPort { Host = "127.0.0.1", Port = 5001 } },
            UpstreamPathTemplate = "/student/{everything}",
            UpstreamHttpMethod = new() { "GET" },
            AuthenticationOptions = new() { AuthenticationProviderKeys = new[] { "Bearer" }, AllowedScopes = new() { "student" } },
        };
        // Both Clone and the copy constructor must copy the hosts, method lists, claims and
        // scopes, so the changes below leave the original route as it was.
        foreach (var copy in new[] { (FileRouteRequest)route.Clone(), new FileRouteRequest(route) })
        {
            copy.DownstreamHostAndPorts[0].Port = 6001;
            copy.UpstreamHttpMethod.Add("POST");
            copy.AddClaimsToRequest["role"] = "Claims[role]";
            Assert.Equal("AuthenticationProviderKeys:['Bearer'],AllowedScopes:['student']", copy.AuthenticationOptions.ToString());
            copy.AuthenticationOptions.AllowedScopes.Add("admin");
        }
        Assert.Equal(new[] { "student" }, route.AuthenticationOptions.AllowedScopes);
        Assert.Equal("AuthenticationProviderKeys:[],AllowedScopes:[]", new FileAuthenticationOptionsRequest().ToString());
        Assert.Equal(5001, route.DownstreamHostAndPorts[0].Port);
        Assert.Equal(new[] { "GET" }, route.UpstreamHttpMethod);
        Assert.Empty(route.AddClaimsToRequest);

        // The JObject indexer returns null only for a missing key, so UpstreamHost must be left
        // out of the JSON rather than written as null.
        var json = JObject.Parse(JsonConvert.SerializeObject(new FileConfigurationRequest { Routes = { route } }));
        Assert.Equal("127.0.0.1", (string)json["Routes"][0]["DownstreamHostAndPorts"][0]["Host"]);
        Assert.Equal(5001, (int)json["Routes"][0]["DownstreamHostAndPorts"][0]["Port"]);
        Assert.Equal("/student/{everything}", (string)json["Routes"][0]["UpstreamPathTemplate"]);
        Assert.Null(json["Routes"][0]["UpstreamHost"]);
    }

    [Fact]
    public void RegistrationRepliesFollowTheirStatus()
    {
        const string email = "help@example.org";
        // Only Success and SuccesWithEmail succeed; every message names the email except the
        // Generic one, and Other gives no message.
        foreach (var (status, success) in new[] { (ResponseStatus.Generic, false), (ResponseStatus.Success, true), (ResponseStatus.SuccesWithEmail, true), (ResponseStatus.AccountAlreadyExist, false) })
        {
            var reply = new InstituteRegistrationResponse(status, email);
            Assert.Equal(success, reply.Success);
            Assert.NotEmpty(reply.Message);
            Assert.Equal(status != ResponseStatus.Generic, reply.Message.Contains(email));
        }
        Assert.Null(new InstituteRegistrationResponse(ResponseStatus.Other, email).Message);

        // IdInvalid fails and AcceptedStatus succeeds with the email in its message, while
        // InProgressStatus gives no message.
        Assert.False(new InstituteValidationResponse(ValidationStatus.IdInvalid, email).Success);
        Assert.True(new InstituteValidationResponse(ValidationStatus.AcceptedStatus, email).Success);
        Assert.Contains(email, new InstituteValidationResponse(ValidationStatus.AcceptedStatus, email).Message);
        Assert.Null(new InstituteValidationResponse(ValidationStatus.InProgressStatus, email).Message);
    }
}
