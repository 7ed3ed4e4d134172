/*
 * Lists six values numbered 0 to 5 by position; smNone, at 0, is the default.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTStokMevzuatTipi
    {
        smNone,
        smBinekAlimGider,
        smBinekAlimMaliyet,
        smBinekKira,
        smBinekMasraf,
        smGEKAPStok
    }
}
