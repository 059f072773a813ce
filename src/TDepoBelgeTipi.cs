/*
 * Eight members numbered 0–7, dbtSatisFatura through dbtUretim; the server receives only the
 * number, so reordering changes every later value.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("BEEB0A89-B7B3-47D2-B5CE-A27730BB952F")]
    public enum TDepoBelgeTipi
    {
        dbtSatisFatura,

        dbtAlisFaturasi,

        dbtSatisIrsaliyesi,

        dbtAlisIrsaliyesi,

        dbtAmbarGirisFisi,

        dbtAmbarCikisFisi,

        dbtDepolarArasiTransfer,

        dbtUretim,
    }
}
