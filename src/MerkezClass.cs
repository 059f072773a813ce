/*
 * Binds a native COM class that is marked hidden in the type library and, unlike the other classes
 * here, is not flagged creatable. Its one extern member, HataVer, is forwarded by DispId 0xcc
 * (204).
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("468A9900-22D4-425F-BEC6-A2B1E07DB661"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public class MerkezClass : IMerkez, Merkez
    {
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
