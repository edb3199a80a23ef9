using System;
using System.Collections.Generic;
using System.Linq;
using Core.CL.Enums;

namespace Core.CL.Helper
{
    public static class FormatHelper
    {
        /// <summary>
        /// Replaces Content Dynamically
        /// </summary>
        /// <param name="contentToReplace">Content that will be replaced</param>
        /// <param name="keys">Keys separated by comma, for example: Value1,Value2,Value3</param>
        /// <param name="values">Values separated by comma</param>
        /// <returns></returns>
        public static string ReplaceTemplateContent(string contentToReplace, string keys, params object[] values)
        {
            try
            {
                // Null or empty content, null or empty keys, or no values return the content
                // unchanged.
                if (!string.IsNullOrEmpty(contentToReplace) &&
                string.IsNullOrEmpty(keys) == false &&
                values?.Length > 0)
                {
                    // Keys are split on commas only, with no trimming, and key x takes value x, so
                    // keys and values must be in the same order.
                    string[] keysSplit = keys.Split(',');
                    if (keysSplit.Length > 0)
                        for (int x = 0; x < keysSplit.Length; x++)
                            if (contentToReplace.Contains(keysSplit[x]))
                            {
                                // When the first value's type name contains "List", values are
                                // read from that List<string> by key position and the other values
                                // are ignored. A null or missing value replaces the key with "".
                                if (values[0]?.GetType().Name.Contains("List") == true)
                                {
                                    var valuesList = values[0] as List<string>;
                                    if (valuesList?.Count > 0)
                                    {
                                        contentToReplace = contentToReplace.Replace(keysSplit[x], (valuesList.ElementAtOrDefault(x) ?? "").ToString());
                                    }
                                }
                                else
                                {
                                    // Replace swaps every occurrence, and keys run in list order,
                                    // so a key inside a later key (Name before FullName) alters
                                    // the later key's text first.
                                    contentToReplace = contentToReplace.Replace(keysSplit[x], (values.ElementAtOrDefault(x) ?? "").ToString());
                                }
                            }
                }

                return contentToReplace;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces Template Specific CharacterEncodings where applicable
        /// </summary>
        /// <param name="contentToReplace">Content that will be replaced</param>
        /// <returns></returns>
        public static string ReplaceWithEscapeCharacters(string contentToReplace)
        {
            try
            {
                if (!string.IsNullOrEmpty(contentToReplace))
                {
                    // "@@br" becomes the platform newline and "@@tb" becomes four spaces.
                    contentToReplace = contentToReplace.Replace("@@br", Environment.NewLine);
                    contentToReplace = contentToReplace.Replace("@@tb", "    ");
                }

                return contentToReplace;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Convert decimal values into decimal format
        /// </summary>
        /// <param name="value">Decimal Value</param>
        /// <param name="decimalFormatToCovert">Decimal Format e.g (RemoveLeadingZeroAfterPoint, TwoDecimalPoints, ThreeDecimalPoints, FourDecimalPoints), default value is two decimal point</param>
        /// <returns></returns>
        public static decimal GetDecimalFormat(decimal value, string decimalFormatToCovert = "")
        {
            try
            {
                var format = string.IsNullOrEmpty(decimalFormatToCovert) ? DecimalFormats.TwoDecimalPoints : decimalFormatToCovert;
                // Format then parse rounds the value, using the current culture both ways; with
                // "F3", 1.23456 becomes 1.235.
                return decimal.Parse(value.ToString(format));
            }
            catch (Exception e)
            {
                throw;
            }
        }

        /// <summary>
        /// Validate the contact number
        /// </summary>
        /// <param name="contact"></param>
        /// <returns></returns>
        public static bool IsValidContact(string contact)
        {
            try
            {
                if (!string.IsNullOrEmpty(contact))
                {
                    // Only length and prefix are checked: "+92" plus ten more characters, 13 in
                    // all.
                    if (contact.Length == 13 && contact.StartsWith("+92"))
                        return true;
                }
            }
            catch (Exception)
            {
                throw;
            }

            return false;
        }
    }

    /// <summary>
    /// Holds Decimal format
    /// </summary>
    public static class DecimalFormats
    {
        public static readonly string RemoveLeadingZeroAfterPoint = "0.###################";
        public static readonly string TwoDecimalPoints = "F";
        public static readonly string ThreeDecimalPoints = "F3";
        public static readonly string FourDecimalPoints = "F4";
    }
}
