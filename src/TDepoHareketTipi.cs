/*
 * dhtNormal is 0 and the default value; dhtDuzeltme is 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("A56E7DDF-6226-47FA-8A8E-79615D0B924B")]
    public enum TDepoHareketTipi
    {
        dhtNormal,

        dhtDuzeltme,
    }
}
