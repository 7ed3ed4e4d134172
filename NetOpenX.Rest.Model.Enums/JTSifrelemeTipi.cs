/*
 * Lists two values: tsSifrele is 0 and the default, and tsSifreCoz is 1.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTSifrelemeTipi
    {
        tsSifrele,
        tsSifreCoz
    }
}
