/*
 * Holds the shared role and organisation-type names and the password helpers built on ASP.NET
 * Identity's PasswordHasher and the platform random generator. HashPassword and
 * VerifyHashedPassword each create their own hasher and turn failures into an empty string or
 * false instead of throwing. GeneratePassword maps one random byte per position onto digits,
 * letters or symbols, then overwrites random letters or digits until the requested symbol count is
 * met. None of the members keep any state between calls.
 */
using System;
using System.Security.Cryptography;
using Microsoft.AspNet.Identity;

namespace Core.CL.Helper
{
    public static class IdentityHelper
    {

        public static readonly string SchoolAdminRole = "SchoolAdmin";
        public static readonly string BranchAdminRole = "BranchAdmin";
        public static readonly string AccountsAdminRole = "AccountsAdmin";
        /// <summary>
        /// Both org-type strings are the enum member names, so renaming those members changes the
        /// stored values.
        /// </summary>
        public static readonly string OrgTypeSchool = Enums.OrgType.Institute.ToString();
        public static readonly string OrgTypeAccounts = Enums.OrgType.Firm.ToString();

        /// <summary>
        /// Symbol pool for GeneratePassword, used by both the direct remainder mapping and the
        /// random picks.
        /// </summary>
        private static readonly char[] Punctuations = "@#$%&?".ToCharArray();

        public static string HashPassword(string password)
        {
            try
            {
                PasswordHasher hasher = new PasswordHasher();
                return hasher.HashPassword(password);
            }
            catch (Exception)
            {
                // On any failure the caller gets an empty string, not a hash, so callers must
                // check for it.
                return string.Empty;
            }
        }

        public static bool VerifyHashedPassword(string hashedPassword, string providedPassword)
        {
            var hasher = new PasswordHasher();
            try
            {
                // Any result other than Failed counts as a match, including SuccessRehashNeeded.
                return hasher.VerifyHashedPassword(hashedPassword, providedPassword) != PasswordVerificationResult.Failed;
            }
            catch (Exception)
            {
                // A malformed stored hash counts as a failed match instead of an exception.
                return false;
            }
        }

        public static string GeneratePassword(int length, int numberOfNonAlphanumericCharacters = 0)
        {
            try
            {
                if (length < 1 || length > 128)
                {
                    throw new ArgumentException("length");
                }
                if (numberOfNonAlphanumericCharacters > length || numberOfNonAlphanumericCharacters < 0)
                {
                    throw new ArgumentException("numberOfNonAlphanumericCharacters");
                }
                using (var rng = RandomNumberGenerator.Create())
                {
                    var byteBuffer = new byte[length];

                    rng.GetBytes(byteBuffer);
                    int nonAlphaAmount = 0;
                    var result = new char[length];
                    for (var iter = 0; iter < length; iter++)
                    {
                        // The remainder runs from 0 to 86. For example, byte 200 gives 200 % 87 =
                        // 26, which falls in the uppercase range and yields 'A' + 16 = 'Q'.
                        var i = byteBuffer[iter] % 87;
                        if (i < 10)
                        {
                            result[iter] = (char)('0' + i);
                            continue;
                        }
                        if (i < 10 + 26)
                        {
                            result[iter] = (char)('A' + i - 10);
                            continue;
                        }
                        if (i < 10 + 26 + 26)
                        {
                            result[iter] = (char)('a' + i - 10 - 26);
                            continue;
                        }
                        // Remainders 62 to 67 map straight onto the six symbols, while 68 to 86
                        // pick one at random. Both cases count toward nonAlphaAmount.
                        if (i - 62 < Punctuations.Length)
                        {
                            result[iter] = Punctuations[i - 62];
                        }
                        else
                        {
                            // The upper bound of GetInt32 is exclusive, so this picks from all
                            // six symbols.
                            int nonAlphaCharIndex = RandomNumberGenerator.GetInt32(0, Punctuations.Length);
                            result[iter] = Punctuations[nonAlphaCharIndex];
                        }

                        nonAlphaAmount++;


                    }
                    if (nonAlphaAmount >= numberOfNonAlphanumericCharacters)
                    {
                        return new string(result);
                    }

                    // Tops up the symbol count. With length 8, one symbol drawn and 3 required,
                    // two letter or digit positions are overwritten.
                    for (int i = 0; i < numberOfNonAlphanumericCharacters - nonAlphaAmount; i++)
                    {
                        int index;
                        do
                        {
                            // Redraws until it hits a letter or digit, so each pass adds one
                            // symbol. Because the count never exceeds length, such a position
                            // always remains.
                            index = RandomNumberGenerator.GetInt32(0, length);
                        } while (!char.IsLetterOrDigit(result[index]));

                        result[index] = Punctuations[RandomNumberGenerator.GetInt32(0, Punctuations.Length)];

                    }

                    return new string(result);
                }
            }
            catch (Exception)
            {
                // Rethrows, so ArgumentException from the checks above reaches the caller
                // unchanged.
                throw;
            }
        }
    }
}
