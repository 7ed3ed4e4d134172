/*
 * Lists three values numbered 0 to 2, so Olcu_Br1 is 0, not 1.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTOlcuBr
    {
        Olcu_Br1,
        Olcu_Br2,
        Olcu_Br3
    }
}
