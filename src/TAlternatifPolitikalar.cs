/*
 * Sent to COM as integers 0–4; inserting a member shifts later values, such as
 * apOncelikSirasiYuzdeYuz from 4.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("3B421987-DB39-49C5-B637-EFD82380161A")]
    public enum TAlternatifPolitikalar
    {
        apHicbiri,

        apOranlar,

        apOncelikler,

        aponcelikSirasiStokBakiyesi,

        apOncelikSirasiYuzdeYuz,
    }
}
