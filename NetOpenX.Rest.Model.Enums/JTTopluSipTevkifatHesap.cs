/*
 * Lists three values numbered 0 to 2; tstHesaplanmasin, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTTopluSipTevkifatHesap
    {
        tstHesaplanmasin,
        tstTumuHesaplansin,
        tstSipDegerHesaplansin
    }
}
