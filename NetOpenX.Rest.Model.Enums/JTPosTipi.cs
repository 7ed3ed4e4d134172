/*
 * Lists nine values numbered 0 to 8 by position; ptIBMGenius, at 0, is the default, and reordering
 * would shift every later number.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTPosTipi
    {
        ptIBMGenius,
        ptIBMSPS,
        ptInterpos,
        ptIBMPos,
        ptNCR7400,
        ptSiemensMarket,
        ptSiemensTera,
        ptEscortPos,
        ptBBCPos
    }
}
