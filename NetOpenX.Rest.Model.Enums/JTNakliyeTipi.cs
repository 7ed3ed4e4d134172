/*
 * Lists ten values numbered 0 to 9 by position; ntBelirtilmemis is 0, which is also the default,
 * and reordering would shift every later number.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTNakliyeTipi
    {
        ntBelirtilmemis,
        ntDeniz,
        ntDemiryolu,
        ntKara,
        ntHava,
        ntPosta,
        ntCokAracli,
        ntSabitTasimaTesisati,
        ntIcSular,
        ntUygulanamaz
    }
}
