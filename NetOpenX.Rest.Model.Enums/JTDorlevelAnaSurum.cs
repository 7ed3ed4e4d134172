/*
 * Lists four values numbered 0 to 3 by position; nasFusion, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTDorlevelAnaSurum
    {
        nasFusion,
        nasFusionSt,
        nasEntegre,
        nasNetLite
    }
}
