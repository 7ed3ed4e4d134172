/*
 * Lists three values numbered 0 to 2; ptBorcTarihi, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTPariteTarihiTipi
    {
        ptBorcTarihi,
        ptAlacakTarihi,
        ptGununTarihi
    }
}
