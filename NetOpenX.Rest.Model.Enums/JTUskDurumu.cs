/*
 * Lists five values numbered 0 to 4 by position; uskYeni, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTUskDurumu
    {
        uskYeni,
        uskBasladi,
        uskDurduruldu,
        uskTamamlandi,
        uskIptalEdildi
    }
}
