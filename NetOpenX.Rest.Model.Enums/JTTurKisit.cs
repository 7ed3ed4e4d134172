/*
 * Lists three values numbered 0 to 2; tkHamAmbTicMal, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTTurKisit
    {
        tkHamAmbTicMal,
        tkMamYarMamYarUr,
        tkHepsi
    }
}
