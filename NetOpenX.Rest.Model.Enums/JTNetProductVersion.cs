/*
 * Lists four values numbered 0 to 3 by position; npEntegre, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTNetProductVersion
    {
        npEntegre,
        npFusionSt,
        npFusion,
        npNetLite
    }
}
