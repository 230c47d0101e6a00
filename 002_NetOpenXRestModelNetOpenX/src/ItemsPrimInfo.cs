using NetOpenX.Rest.Core.Base;
using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Core.Models.Attributes;
using NetOpenX.Rest.Utils.Helper;



namespace NetOpenX.Rest.Model.NetOpenX
{
    public partial class ItemsPrimInfo : IModel
    {
    }
}
