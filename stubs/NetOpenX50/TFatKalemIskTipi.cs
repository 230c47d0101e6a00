// Stand-in for TFatKalemIskTipi, the discount kind of the accounting system's COM library (NetOpenX50).
namespace NetOpenX50
{
    public enum TFatKalemIskTipi
    {
    }
}
