/*
 * Lists ten values numbered 0 to 9; otNone is last at 9, so the default, 0, is otEquals rather
 * than otNone.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTOperatorType
    {
        otEquals,
        otLess,
        otLessEqual,
        otGreater,
        otGreaterEqual,
        otLike,
        otBetween,
        otIn,
        otNotEquals,
        otNone
    }
}
