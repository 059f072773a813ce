/*
 * Five members sent to COM as 0–4; ektParcaliTahsilat is 4, and the default is ektCekSenAlma.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("928DD74C-CE46-4F00-AEA2-2B9EAD683097")]
    public enum TCekSenetEvrakKaydetmeTipi
    {
        ektCekSenAlma,

        ektCekSenVerme,

        ektCekSenTahsil,

        ektCekSenTeminat,

        ektParcaliTahsilat,
    }
}
