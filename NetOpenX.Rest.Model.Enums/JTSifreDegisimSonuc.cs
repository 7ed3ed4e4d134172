/*
 * Lists sixteen values numbered 0 to 15 by position; sdOK is 0 and so the default, and inserting
 * or reordering members would change the numbers of all later values.
 */
namespace NetOpenX.Rest.Model.Enums
{
    public enum JTSifreDegisimSonuc
    {
        sdOK,
        sdEskiSifre,
        sdBirOncekiSifre,
        sdMinUzunluk,
        sdYanlisOnaySifre,
        sdYanlisEskiSifre,
        sdBoslukVar,
        sdIsimVar,
        sdSoyadVar,
        sdKullaniciAdiVar,
        sdTekrarlayan,
        sdBaslangicIsaret,
        sdTekrarlayanKul,
        sdRakamHarfYok,
        sdOzelKarakterYok,
        sdBuyukKucukHarfYok
    }
}
