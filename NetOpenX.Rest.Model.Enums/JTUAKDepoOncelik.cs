/*
 * Lists five values numbered 0 to 4 by position; dponHicbiri, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTUAKDepoOncelik
    {
        dponHicbiri,
        dponStokDepo,
        dponIsEmriDepo,
        dponUAKDepo,
        dponUretDepo
    }
}
