/*
 * Lists two values: TKayit is 0 and the default, and TVade is 1.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTTarihAraligi
    {
        TKayit,
        TVade
    }
}
