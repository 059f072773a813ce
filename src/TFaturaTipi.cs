/*
 * Nine members 0–8 with ft_Bos as default; casting ftAFat (1) from TFaturaTip gives ft_Kapali.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("FC118E99-5D3B-4CAD-BC38-48D73209996D")]
    public enum TFaturaTipi
    {
        ft_Bos,

        ft_Kapali,

        ft_Acik,

        ft_Muhtelif,

        ft_Iade,

        ft_ZIade,

        ft_Ihracat,

        ft_YurtIci,

        ft_YurtDisi,
    }
}
