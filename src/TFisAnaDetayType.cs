/*
 * fdtBorc is 0 and the default; fdtAlacak is 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("1580CE08-DA57-41A6-980B-D4D8A7F76CE2")]
    public enum TFisAnaDetayType
    {
        fdtBorc,

        fdtAlacak,
    }
}
