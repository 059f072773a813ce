/*
 * Passed to DorlevelTransaction in UretimClass and WFTObjectClass as the integers 0 to 2.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("A54C1FC2-5CA8-4D9F-8C6D-1A59FE91C45C")]
    public enum TTransactionTipi
    {
        
        ttBaslat = 0,
        
        ttBitir = 1,
        
        ttGeriAl = 2,
    }
}
