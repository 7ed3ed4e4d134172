/*
 * Lists three values numbered 0 to 2; biGetirilmesin, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTSaticiKoduBosIhtiyaclar
    {
        biGetirilmesin,
        biGetirilsin,
        biBosOlanGetirilsin
    }
}
