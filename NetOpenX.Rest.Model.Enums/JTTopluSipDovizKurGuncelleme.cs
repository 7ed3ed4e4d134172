/*
 * Lists five values numbered 0 to 4 by position; tsdGuncellenmesin, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTTopluSipDovizKurGuncelleme
    {
        tsdGuncellenmesin,
        tsdDovizAlis,
        tsdDovizSatis,
        tsdEfektifAlis,
        tsdEfektifSatis
    }
}
