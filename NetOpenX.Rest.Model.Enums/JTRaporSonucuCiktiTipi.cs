/*
 * Lists three values numbered 0 to 2; rsctExcel, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTRaporSonucuCiktiTipi
    {
        rsctExcel,
        rsctPdf,
        rsctNavigatorWeb
    }
}
