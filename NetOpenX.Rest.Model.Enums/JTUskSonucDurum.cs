/*
 * Lists five values numbered 0 to 4 by position; usdHicbiri, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTUskSonucDurum
    {
        usdHicbiri,
        usdOnceHata,
        usdUretim,
        usdUretimHata,
        usdOnemsizHata
    }
}
