using NetOpenX.Rest.Core.Models.Attributes;

namespace NetOpenX.Rest.Model.NetOpenX
{
    /// <summary>
    /// 商品出/入库单主表_FATIRS
    /// </summary>
    [JXCLassAttribute("FATUIRS", "FATIRS_NO")]
    public partial class ItemSlipsHeader : Core.Interface.IModel
    {
    }
}
