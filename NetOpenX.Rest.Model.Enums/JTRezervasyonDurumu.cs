/*
 * Lists five values numbered 0 to 4 by position; rdYeni, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTRezervasyonDurumu
    {
        rdYeni,
        rdMamulAmbarinaRezerve,
        rdMalzemeAmbarinaRezerve,
        rdUretimHattinaRezerve,
        rdYayimlandi
    }
}
