/*
 * Lists four values numbered 0 to 3 by position; ttNakit, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTTahsilatTipi
    {
        ttNakit,
        ttKrediKarti,
        ttMCek,
        ttMSen
    }
}
