/*
 * Builds the current request's user context from the "currentuser" header, which holds a JSON
 * CurrentUser, and an optional "CurrentBranchId" header. The constructor reads both headers once.
 * It stores each value as a string, and the public properties parse those strings each time they
 * are read. If either header is absent, the fields stay null, so InstituteId and BranchId read as
 * -1, the session dates read as null, and GetCurrentUser returns null.
 */
using Core.CL.Enums;
using Core.CL.Helper;
using Microsoft.AspNetCore.Http;
using System.Security.Claims;
using System.Text.Json;

namespace Core.CL.Services.CurrentUser;

public class CurrentUserService : ICurrentUserService
{
    public CurrentUserService(IHttpContextAccessor httpContextAccessor)
    {
        try
        {
            var request = httpContextAccessor.HttpContext?.Request;
            var headers = request?.Headers;
            long branchId = 0;
            if (headers?.Keys?.Contains("currentuser") == true)
            {
                headers.TryGetValue("currentuser", out var currentUserString);
                if (!string.IsNullOrEmpty(currentUserString))
                {
                    // System.Text.Json matches property names case-sensitively by default, and it
                    // rejects JSON numbers for these string properties. A malformed header
                    // therefore throws here, and the constructor rethrows it.
                    var currentUser = JsonSerializer.Deserialize<CurrentUser>(currentUserString);
                    if (currentUser != null)
                    {
                        var strBranchId = httpContextAccessor.HttpContext?.Request?.Headers["CurrentBranchId"];
                        // When the header is missing, the value converts to an empty string, so
                        // TryParse fails and leaves branchId at 0.
                        long.TryParse((strBranchId ?? "").ToString(), out branchId);
                        // A nonzero CurrentBranchId header overrides the user's branch. For
                        // example, a header of "12" gives BranchId 12; a missing or "0" header
                        // with a null user BranchId stores "0", so BranchId reads 0 rather than
                        // -1.
                        if (branchId == 0)
                        {
                            _branchId = currentUser.BranchId ?? "0";
                        }
                        else
                        {
                            _branchId = branchId.ToString();
                        }
                        _instituteId = currentUser.InstituteId;
                        _sessionEndDate = currentUser.SessionEndDate;
                        _sessionStartDate = currentUser.SessionStartDate;
                        _userName = currentUser.UserName;
                        _currentUserString = currentUserString;
                        _currentUserObject = currentUser;

                    }
                }

            }




        }
        catch (Exception)
        {
            throw;
        }
    }
    private readonly ClaimsPrincipal user;

    private string _userName { get; set; }
    public string UserName
    {
        get => _userName;
        set => _userName = value;
    }

    private string _currentUserString { get; set; }

    private CurrentUser _currentUserObject { get; set; }
    private string _sessionStartDate { get; set; }
    public DateTime? SessionStartDate
    {
        get
        {
            try
            {
                return string.IsNullOrEmpty(_sessionStartDate) ? null : DateHelper.GetDateFormat(_sessionStartDate);
            }
            catch (Exception)
            {
                throw;
            }
        }
        // A null value becomes an empty string, which the getter turns back into null.
        set => _sessionStartDate = value.ToString();
    }

    private string _sessionEndDate { get; set; }
    public DateTime? SessionEndDate
    {
        get
        {
            try
            {
                return string.IsNullOrEmpty(_sessionEndDate) ? null : DateHelper.GetDateFormat(_sessionEndDate);
            }
            catch (Exception)
            {
                throw;
            }
        }
        set => _sessionEndDate = value.ToString();
    }

    private string _instituteId { get; set; }
    public long InstituteId
    {
        get
        {
            try
            {
                // An empty value gives -1. A value that is not a whole number makes
                // Convert.ToInt64 throw on every read, not at construction.
                return string.IsNullOrEmpty(_instituteId) ? (-1) : Convert.ToInt64(_instituteId);

            }
            catch (Exception)
            {
                throw;
            }
        }
        set => _instituteId = value.ToString();
    }

    private string _branchId { get; set; }
    public long BranchId
    {
        get
        {
            try
            {


                return string.IsNullOrEmpty(_branchId) ? (-1) : Convert.ToInt64(_branchId);

            }
            catch (Exception)
            {
                throw;
            }
        }
        set => _branchId = value.ToString();
    }
    /// <summary>
    /// Returns the raw header JSON exactly as received, or null when no user header was present.
    /// </summary>
    public string GetCurrentUserStringFromat()
    {
        return this._currentUserString;
    }

    public CurrentUser GetCurrentUser()
    {
        return this._currentUserObject;
    }
}

/// <summary>
/// All fields are strings to match the JSON in the "currentuser" header. Ids and dates are
/// converted only by CurrentUserService's properties.
/// </summary>
public class CurrentUser
{
    public string? UserName { get; set; }
    public string? SessionStartDate { get; set; }
    public string? SessionEndDate { get; set; }
    public string? InstituteId { get; set; }
    public string? BranchId { get; set; }
}
