/*
 * Declares a dual COM interface that derives from IMerkez and redeclares only HataVer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("25BA63EC-363F-4282-A533-13F7691ECA7F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMuplanTemelBilgi : IMerkez
    {
        /// <summary>
        /// HataVer is redeclared with 204, the same value as IMerkez's 0xcc, because the derived
        /// interface's vtable is built only from its own declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
