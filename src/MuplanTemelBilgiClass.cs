/*
 * Binds the creatable native COM class behind MuplanTemelBilgi. Its only member, HataVer, is
 * hidden and restricted, takes an int and two BSTRs, and is forwarded by DispId 0xcc, that is 204.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("D1A3536C-ABE3-49A0-8791-72E6819D06B7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MuplanTemelBilgiClass : IMuplanTemelBilgi, MuplanTemelBilgi
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
