// Stand-in for the framework's conversion extensions (Dorlevel.Framework.Utils.Extensions).
namespace Dorlevel.Framework.Utils.Extensions
{
    public static class ConvertExtensions
    {
        /// <summary>The value, or 0 for null.</summary>
        public static int ToInt(this int? value)
        {
            return value ?? 0;
        }
    }
}
