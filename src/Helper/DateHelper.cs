using System.Globalization;

namespace Core.CL.Helper
{
    public static class DateHelper
    {
        public static DateTime GetCurrentDate()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Parses a date sent as text; null when it is empty or no date.
        /// </summary>
        public static DateTime? GetDateFormat(string date)
        {
            try
            {
                if (!string.IsNullOrEmpty(date) && DateTime.TryParse(date, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime result))
                {
                    return result;
                }
                return null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Gives the date as text in the format passed, moved to the start or the end of its day
        /// when asked.
        /// </summary>
        public static string GetDateFormat(DateTime date, bool isStartOfDay, bool isEndOfDay, string format)
        {
            try
            {
                if (isStartOfDay)
                {
                    date = date.Date;
                }
                else if (isEndOfDay)
                {
                    date = date.Date.AddDays(1).AddTicks(-1);
                }
                return date.ToString(format);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
