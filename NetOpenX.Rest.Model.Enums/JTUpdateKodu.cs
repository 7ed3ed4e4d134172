/*
 * Lists two values: ukHepsi is 0 and the default, and ukDegisenler is 1.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTUpdateKodu
    {
        ukHepsi,
        ukDegisenler
    }
}
