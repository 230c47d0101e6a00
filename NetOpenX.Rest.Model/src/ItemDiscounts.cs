/*
 * Declares ItemDiscounts, a model with no members that implements the marker interface IModel.
 */
using NetOpenX.Rest.Core.Interface;

namespace NetOpenX.Rest.Model.NetOpenX
{
    public class ItemDiscounts : IModel
    {
    }
}
