/*
 * Declares a dual COM interface extending IMerkez that adds only the restricted, hidden HataVer at
 * DispId 204, mirroring IStokTemelBilgi apart from its IID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6ECDC4CC-3CA7-474C-885C-94ABACED6EA4")]
    public interface IStokEkBilgi : IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
