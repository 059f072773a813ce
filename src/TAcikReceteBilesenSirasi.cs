/*
 * Two choices passed to COM as integers: arbsKodSirasi 0, arbsGirisSirasi 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("DD6A8FEA-2C7A-4DAD-BB3A-761D438213E8")]
    public enum TAcikReceteBilesenSirasi
    {
        arbsKodSirasi,

        arbsGirisSirasi,
    }
}
