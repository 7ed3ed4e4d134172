/*
 * Lists five values numbered 0 to 4 by position; otIlk, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTOkumaTipi
    {
        otIlk,
        otSonraki,
        otOnceki,
        otSon,
        otAc
    }
}
