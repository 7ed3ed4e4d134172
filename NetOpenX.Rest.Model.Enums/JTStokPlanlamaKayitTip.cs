/*
 * Lists three values numbered 0 to 2; tpStok, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTStokPlanlamaKayitTip
    {
        tpStok,
        tpCari,
        tpMusteriSatici
    }
}
