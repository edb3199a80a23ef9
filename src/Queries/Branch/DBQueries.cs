/*
 * Builds SQL Server statements as plain strings for the Branch and Departments tables, one static
 * method per insert or update, grouped by table and then by operation. Values are spliced into the
 * text: string arguments have each single quote doubled, numbers are written as they are, and a
 * bool becomes 0 or 1. The caller runs the returned text; nothing here touches a database.
 */
using Core.CL.Enums;

namespace Core.CL.Queries.Branch
{
    public static class DBQueries
    {
        public static class BranchQueries
        {
            public static class InsertionQueries
            {
                public static string GetBranchInsertionQuery(long branchId, long instituteId, string branchName, string branchShortName, short sortOrder, bool isActive)
                {
                    // IDENTITY_INSERT is switched on around the insert so the given BranchId can
                    // be written into the identity column, then switched off again; SQL Server
                    // lets only one table per session have it on. For branchName "Kid's Wing" the
                    // text gets 'Kid''s Wing', and a null name becomes '' because interpolating
                    // null yields nothing.
                    string query =
                   @$"SET IDENTITY_INSERT Branch ON;
                            INSERT INTO Branch (BranchId, BranchName, BranchShortName, SortOrder, InstituteId, IsActive) VALUES({branchId},'{branchName?.Replace("'", "''")}','{branchShortName?.Replace("'", "''")}',{sortOrder},{instituteId},{Convert.ToInt32(isActive)});
                            SET IDENTITY_INSERT Branch OFF;";
                    return query;
                }
            }
            public static class UpdationQueries
            {
                public static string GetBranchUpdationQuery(long branchId, long instituteId, string branchName, string branchShortName, short sortOrder, bool isActive)
                {
                    // Matches on both BranchId and InstituteId, so a branch id under another
                    // institute updates no rows; isActive true is written as 1.
                    string query =
                   @$"UPDATE Branch SET BranchName = '{branchName?.Replace("'", "''")}',BranchShortName = '{branchShortName?.Replace("'", "''")}', SortOrder = {sortOrder}, IsActive = {Convert.ToInt32(isActive)} WHERE BranchId = {branchId} AND InstituteId = {instituteId}";
                    return query;
                }
            }
        }
        public static class DepartmentsQueries
        {
            public static class InsertionQueries
            {
                public static string GetDepartmentsInsertionQuery(long departmentsId, string name, long instituteId)
                {
                    // Same IDENTITY_INSERT wrapping as the branch insert, here keeping the given
                    // DepartmentsId.
                    string query =
                   @$"SET IDENTITY_INSERT Departments ON;
                              INSERT INTO Departments(DepartmentsId, Name, InstituteId) VALUES({departmentsId},'{name?.Replace("'", "''")}',{instituteId});
                              SET IDENTITY_INSERT Departments OFF;";
                    return query;
                }
            }
            public static class UpdationQueries
            {
                public static string GetDepartmentsUpdationQuery(long departmentsId, string name)
                {
                    // Unlike the branch update, the WHERE clause checks only DepartmentsId, not
                    // InstituteId.
                    string query =
                    @$"UPDATE Departments SET Name = '{name?.Replace("'", "''")}' WHERE DepartmentsId = {departmentsId}";
                    return query;
                }
            }
        }
    }
}
