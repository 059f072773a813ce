/*
 * Declares the creatable COM class behind VTGuvenlik, which implements IVTGuvenlik. Its single
 * member takes and returns nothing and is forwarded to the server under DispId 208, which must
 * match the IVTGuvenlik member.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A480683D-BBBB-4B8B-906D-C4EB4E0B6096")]
    public class VTGuvenlikClass : IVTGuvenlik, VTGuvenlik
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void SatirBaziGuvenlikEkle();
    }
}
