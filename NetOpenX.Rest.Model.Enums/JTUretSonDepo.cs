/*
 * Lists two values: usdAktif is 0 and the default, and usdTum is 1.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTUretSonDepo
    {
        usdAktif,
        usdTum
    }
}
