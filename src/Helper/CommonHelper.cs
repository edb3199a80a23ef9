namespace Core.CL.Helper
{
    public static class CommonHelper
    {
        /// <summary>
        /// Gives the number behind an enum member's name as text, such as "1" for
        /// PersonType.Student; empty when the name is no member of the enum.
        /// </summary>
        public static string GetEnumValue(Type enumType, string name)
        {
            try
            {
                if (!string.IsNullOrEmpty(name) && Enum.TryParse(enumType, name, true, out object value) && Enum.IsDefined(enumType, value))
                {
                    return Convert.ToInt64(value).ToString();
                }
                return string.Empty;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
