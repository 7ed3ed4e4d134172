/*
 * Lists four values numbered 0 to 3 by position; pkIstasyon, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTProsesKontrolTanimTipi
    {
        pkIstasyon,
        pkMakine,
        pkKaynak,
        pkGenel
    }
}
