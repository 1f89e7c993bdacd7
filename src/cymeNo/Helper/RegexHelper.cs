using System.Text.RegularExpressions;

namespace cymeNo.Helper
{
    public static class RegexHelper
    {
        /// <summary>
        /// A mainland China mobile number: 11 digits, 1 then 3 to 9.
        /// </summary>
        public static bool IsPhone(string phone)
        {
            return phone != null && Regex.IsMatch(phone, @"^1[3-9]\d{9}$");
        }
    }
}
