/*
 * Lists three values numbered 0 to 2; sistBitti, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTSubIsEmriStateType
    {
        sistBitti,
        sistBasladiBitmedi,
        sistBaslamadi
    }
}
