/*
 * Values 0 to 3 marshal as integers; JobTests' Opened text expects the name vtMSSQL.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("FAFD95A7-4246-4D15-B94B-28CB22D89895")]
    public enum TVTTipi
    {
        
        vtMSSQL = 0,
        
        vtReserved = 1,
        
        vtOracle = 2,
        
        vtAS400 = 3,
    }
}
