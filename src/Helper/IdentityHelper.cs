/*
 * Hashes and verifies passwords with ASP.NET Core Identity's PasswordHasher, generates random
 * passwords, and exposes role and organisation-type name constants. Each hash or verify call
 * builds a new hasher and passes default(T) as the user, so the only shared state is the read-only
 * constants and the punctuation array. GeneratePassword maps cryptographically random bytes to
 * digits, letters or punctuation, then swaps extra letters or digits for punctuation if too few
 * came out.
 */
using System;
using System.Security.Cryptography;
using Core.CL.Enums;
using Microsoft.AspNetCore.Identity;

namespace Core.CL.Helper
{
    public static class IdentityHelper<T> where T : class
    {
        /// <summary>
        /// School Admin Role
        /// </summary>
        public static readonly string SchoolAdminRole = "SchoolAdmin";
        /// <summary>
        /// Branch Admin Role
        /// </summary>
        public static readonly string BranchAdminRole = "BranchAdmin";
        /// <summary>
        /// Accounts Admin Role
        /// </summary>
        public static readonly string AccountsAdminRole = "AccountsAdmin";

        /// <summary>
        /// School Org Type
        /// </summary>
        public static readonly string OrgTypeSchool = OrgType.Institute.ToString();
        /// <summary>
        /// Accounts Firm Type 
        /// </summary>
        public static readonly string OrgTypeAccounts = OrgType.Firm.ToString();

        /// <summary>
        /// The only non-alphanumeric characters GeneratePassword can emit.
        /// </summary>
        private static readonly char[] Punctuations = "@#$%&?".ToCharArray();
        public static string HashPassword(string password)
        {
            try
            {
                var ph = new PasswordHasher<T>();

                return ph.HashPassword(default(T), password);
            }
            catch (Exception)
            {
                // Any hashing failure comes back as an empty string rather than an exception, so
                // callers must check for it.
                return string.Empty;
            }
        }

        public static bool VerifyHashedPassword(string hashedPassword, string providedPassword)
        {
            try
            {
                var ph = new PasswordHasher<T>();
                // Success and SuccessRehashNeeded both count as a match.
                return ph.VerifyHashedPassword(default(T),
                    hashedPassword,
                    providedPassword) != PasswordVerificationResult.Failed;
            }
            catch (Exception)
            {
                // A malformed hash or any thrown error gives false, the same as a wrong password.
                return false;
            }
        }

        public static string GeneratePassword(int length, int numberOfNonAlphanumericCharacters = 0)
        {
            try
            {
                // Length must be 1 to 128; the exception message is just the parameter name.
                if (length < 1 || length > 128)
                {
                    throw new ArgumentException(nameof(length));
                }

                // The requested punctuation count must lie between 0 and length.
                if (numberOfNonAlphanumericCharacters > length || numberOfNonAlphanumericCharacters < 0)
                {
                    throw new ArgumentException(nameof(numberOfNonAlphanumericCharacters));
                }

                using (var rng = RandomNumberGenerator.Create())
                {
                    var data = new byte[length];

                    rng.GetBytes(data);

                    var nonAlphaNumericCharsCount = 0;
                    var chars = new char[length];
                    for (var i = 0; i < length; i++)
                    {
                        // Maps each byte to 0..86: 0-9 are digits, 10-35 uppercase, 36-61
                        // lowercase and 62-86 punctuation. For example, byte 200 gives 200 % 87 =
                        // 26, which becomes 'A' + 16 = 'Q'.
                        var rawCharValue = data[i] % 87;

                        if (rawCharValue < 10)
                        {
                            chars[i] = (char)('0' + rawCharValue);
                        }
                        else if (rawCharValue < 10 + 26)
                        {
                            chars[i] = (char)('A' + rawCharValue - 10);
                        }
                        else if (rawCharValue < 10 + 26 + 26)
                        {
                            chars[i] = (char)('a' + rawCharValue - 10 - 26);
                        }
                        else
                        {
                            var charIndex = rawCharValue - 10 - 26 - 26;
                            // Only remainders 62 to 67 index the six punctuation marks directly;
                            // 68 to 86 take the branch below and draw a random mark.
                            if (charIndex < Punctuations.Length)
                            {
                                chars[i] = Punctuations[charIndex];
                            }
                            else
                            {
                                // in case if the punctuation length get changes in future,
                                // for safe side added this logic to skip the additional punctuation index value
                                int index = RandomNumberGenerator.GetInt32(0, Punctuations.Length);
                                chars[i] = Punctuations[index];
                            }

                            ++nonAlphaNumericCharsCount;
                        }
                    }

                    // Random draws already met the minimum, so no adjustment is needed.
                    if (nonAlphaNumericCharsCount >= numberOfNonAlphanumericCharacters)
                    {
                        return new string(chars);
                    }

                    // Adds only the shortfall. Enough letter or digit positions always remain,
                    // because the requested count never exceeds length.
                    for (var i = 0; i < numberOfNonAlphanumericCharacters - nonAlphaNumericCharsCount; i++)
                    {
                        int index;

                        // Retries until it lands on a letter or digit, so an earlier punctuation
                        // mark is never overwritten and the count really rises.
                        do
                        {
                            index = RandomNumberGenerator.GetInt32(0, length);
                        }
                        while (!char.IsLetterOrDigit(chars[index]));

                        chars[index] = Punctuations[RandomNumberGenerator.GetInt32(0, Punctuations.Length)];
                    }

                    return new string(chars);
                }
            }
            catch (Exception e)
            {
                throw;
            }
        }
    }
}
