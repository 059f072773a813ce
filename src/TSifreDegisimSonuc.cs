/*
 * Result codes numbered 0 to 15 without gaps, which marshal as plain integers when passed over
 * COM, so each value must stay as declared. An integer outside that range still converts to this
 * type without error.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("F71DE4AE-CB3C-4F57-A81E-AE64BD8F483B")]
    public enum TSifreDegisimSonuc
    {
        
        sdOK = 0,
        
        sdEskiSifre = 1,
        
        sdBirOncekiSifre = 2,
        
        sdMinUzunluk = 3,
        
        sdYanlisOnaySifre = 4,
        
        sdYanlisEskiSifre = 5,
        
        sdBoslukVar = 6,
        
        sdIsimVar = 7,
        
        sdSoyadVar = 8,
        
        sdKullaniciAdiVar = 9,
        
        sdTekrarlayan = 10,
        
        sdBaslangicIsaret = 11,
        
        sdTekrarlayanKul = 12,
        
        sdRakamHarfYok = 13,
        
        sdOzelKarakterYok = 14,
        
        sdBuyukKucukHarfYok = 15,
    }
}
