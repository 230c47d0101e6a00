/*
 * Declares StateCodeType, an enum with no named members, so its default is 0.
 */
namespace EFatura.Enums
{
    public enum StateCodeType
    {
    }
}
