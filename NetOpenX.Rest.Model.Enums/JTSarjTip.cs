/*
 * Lists three values numbered 0 to 2; sftSarjBos, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTSarjTip
    {
        sftSarjBos,
        sftSarj,
        sftSarjAnlik
    }
}
