/*
 * Lists three values numbered 0 to 2; ttBaslat, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTTransactionTipi
    {
        ttBaslat,
        ttBitir,
        ttGeriAl
    }
}
