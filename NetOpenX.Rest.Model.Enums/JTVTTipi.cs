/*
 * Lists four values numbered 0 to 3, so vtOracle is 2 and vtAS400 is 3.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTVTTipi
    {
        vtMSSQL,
        vtReserved,
        vtOracle,
        vtAS400
    }
}
