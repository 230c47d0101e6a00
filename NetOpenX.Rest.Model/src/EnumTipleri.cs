/*
 * Declares eight enums with no named members, each alone in a namespace of its own name. Code
 * refers to one as MasrafTipi.MasrafTipi, or brings in just that one with a using. A variable of
 * any of them holds 0 unless a cast sets another number.
 */
namespace NetOpenX.Rest.Model.EnumTipleri.MasrafTipi
{
    public enum MasrafTipi
    {
    }
}
namespace NetOpenX.Rest.Model.EnumTipleri.IoHareketTipi
{
    public enum IoHareketTipi
    {
    }
}
namespace NetOpenX.Rest.Model.EnumTipleri.TeslimSekli
{
    public enum TeslimSekli
    {
    }
}
namespace NetOpenX.Rest.Model.EnumTipleri.MaliyetAlinacakyer
{
    public enum MaliyetAlinacakyer
    {
    }
}
namespace NetOpenX.Rest.Model.EnumTipleri.FaturaDurumu
{
    public enum FaturaDurumu
    {
    }
}
namespace NetOpenX.Rest.Model.EnumTipleri.EFStokStatus
{
    public enum EFStokStatus
    {
    }
}
namespace NetOpenX.Rest.Model.EnumTipleri.InvntSerialExist
{
    public enum InvntSerialExist
    {
    }
}
namespace NetOpenX.Rest.Model.EnumTipleri.ProjeStatus
{
    public enum ProjeStatus
    {
    }
}
