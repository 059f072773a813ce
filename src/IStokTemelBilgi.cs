/*
 * Declares a dual COM interface extending IMerkez whose only own member is HataVer at DispId 204,
 * flagged restricted and hidden in the type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("A4B818ED-7391-47DF-BE9C-F71CA2381633")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStokTemelBilgi : IMerkez
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
