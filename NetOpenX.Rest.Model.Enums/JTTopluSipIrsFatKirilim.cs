/*
 * Lists six values numbered 0 to 5 by position; tskSiparisNo, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTTopluSipIrsFatKirilim
    {
        tskSiparisNo,
        tskTesCariKod,
        tskAciklama,
        tskCariKod,
        tskKosulKodu,
        tskProjeVeCariKod
    }
}
