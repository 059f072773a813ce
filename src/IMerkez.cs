/*
 * Declares a dual COM interface that holds only the hidden HataVer; IMuplanTemelBilgi derives from
 * it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("99089EEC-90AB-498E-825F-43C26CECBE86"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMerkez
    {
        /// <summary>
        /// 0xcc is 204. FRestricted and FHidden keep this member away from macro callers and object
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
