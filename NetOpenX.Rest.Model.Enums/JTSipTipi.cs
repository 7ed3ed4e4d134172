/*
 * Lists three values numbered 0 to 2; sTumu, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTSipTipi
    {
        sTumu,
        sYurtici,
        sYurtDisi
    }
}
