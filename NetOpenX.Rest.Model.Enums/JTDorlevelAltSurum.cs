/*
 * Lists five values numbered 0 to 4 by position, so naltNone, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTDorlevelAltSurum
    {
        naltNone,
        naltDorlevelII,
        naltDorlevelIII,
        naltMuhPak,
        naltGenMuh
    }
}
