/*
 * Lists two values: nktTekKurulum is 0 and the default, and nktCokKurulum is 1.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTNetKurulumTip
    {
        nktTekKurulum,
        nktCokKurulum
    }
}
