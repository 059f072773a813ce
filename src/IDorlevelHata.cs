/*
 * Declares a hidden dual COM interface whose only member, HataVer at DispId 0xc9 (201), takes an
 * extra SetKernel flag defaulting to true, unlike the three-argument HataVer at 204 elsewhere.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("33D6EACD-55D8-4831-9A08-E1FC133EDC4A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDorlevelHata
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay, [In] bool SetKernel = true);
    }
}
