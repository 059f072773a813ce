/*
 * Marshals as 0 or 1; JobTests' journal texts expect the names usdAktif and usdTum.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("6E007E1D-8B54-4643-B81B-16BDB2DE9550")]
    public enum TUretSonDepo
    {
        
        usdAktif = 0,
        
        usdTum = 1,
    }
}
