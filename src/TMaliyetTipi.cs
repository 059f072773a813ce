/*
 * Six members valued 0–5; mtStokDovEnfCevir is 5, and mtStokMaliyet, at 0, is the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("08E43C5F-D069-4219-B50E-8258520FD3D3")]
    public enum TMaliyetTipi
    {
        mtStokMaliyet,

        mtMaliyetMuhasebesi,

        mtAmbFisMuhasebelestir,

        mtDepTransMuhasebelestir,

        mtDagitimFisiOlusturma,

        mtStokDovEnfCevir,
    }
}
