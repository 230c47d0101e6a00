namespace NetOpenX.Rest.Utils
{
    public static class StringExtensions
    {
        /// <summary>
        /// True when the value was supplied: an empty string is a supplied value, null is not.
        /// </summary>
        public static bool isAssigned(this string value)
        {
            return value != null;
        }
    }
}
