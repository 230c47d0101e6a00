using System;

namespace NetOpenX.Rest.Core.Extention
{
    public static class EnumExtention
    {
        /// <summary>
        /// The enum's number, for a cast to its COM twin.
        /// </summary>
        public static int ToJEnum(this Enum value)
        {
            return Convert.ToInt32(value);
        }
    }
}
