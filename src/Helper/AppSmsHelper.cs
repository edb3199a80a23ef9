/*
 * Splits a text message into SMS-sized pieces. GetSplitMessages picks a piece length of 159 when
 * every character is below 128 and 69 otherwise. SplitMessageByCharacter then appends the pieces
 * in order to the caller's list, and every piece but the last has exactly that length.
 */
using System;
using System.Collections.Generic;

namespace Core.CL.Helper
{
    public static class AppSmsHelper
    {
        /// <summary>
        /// Every call fills and hands back a list of its own; an empty message gives an empty list.
        /// </summary>
        public static List<string> GetSplitMessages(string messageToSplit)
        {
            try
            {
                var splitMessagesList = new List<string>();
                if (!string.IsNullOrEmpty(messageToSplit))
                {
                    if (IsASCIICharacterExist(messageToSplit))
                    {
                        SplitMessageByCharacter(splitMessagesList, messageToSplit, 0, 159, 0, 159);
                    }
                    else
                    {
                        SplitMessageByCharacter(splitMessagesList, messageToSplit, 0, 69, 0, 69);
                    }
                }
                return splitMessagesList;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// startPoint, endPoint and fixPoint move forward by divider each round, so endPoint -
        /// fixPoint always equals divider inside the loop.
        /// </summary>
        private static void SplitMessageByCharacter(List<string> splitMessagesList, string messageToSplit, int startPoint, int endPoint, int fixPoint, int divider)
        {
            try
            {
                double totalCount = 0;
                if (double.TryParse(messageToSplit.Length.ToString(), out double doubleCount))
                {
                    // Example: 400 characters with divider 159 gives 2.52, so the loop adds
                    // characters 0–159 and 159–318, and the tail step adds the last 82.
                    totalCount = Math.Round((doubleCount / divider), 2);
                    for (int i = 1; i < totalCount; i++)
                    {
                        splitMessagesList.Add(messageToSplit.Substring(startPoint, (endPoint - fixPoint)));
                        startPoint = endPoint;
                        fixPoint = endPoint;
                        endPoint = endPoint + divider;
                    }
                    // Steps endPoint back to the end of the last full piece so the check below can
                    // pass. For exactly 159 characters the loop adds nothing, endPoint becomes 0
                    // and the whole text goes out as one piece.
                    endPoint = endPoint - divider;

                    if (totalCount > 0 && startPoint < messageToSplit.Length && endPoint <= messageToSplit.Length)
                    {
                        splitMessagesList.Add(messageToSplit.Substring(startPoint, (Convert.ToInt32(doubleCount) - startPoint)));
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true for null or empty text and when every character is below 128; the first
        /// character at or above 128 gives false.
        /// </summary>
        public static bool IsASCIICharacterExist(string textToCheck)
        {
            try
            {
                if (!string.IsNullOrEmpty(textToCheck))
                {
                    for (int i = 0; i < textToCheck.Length; i++)
                    {
                        if (textToCheck[i] < 0 || textToCheck[i] >= 128)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return true;
        }
    }
}
