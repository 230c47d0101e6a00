/*
 * Declares IModel, an interface with no members, so implementing it marks a type and requires
 * nothing.
 */
namespace NetOpenX.Rest.Core.Interface
{
    public interface IModel
    {
    }
}
