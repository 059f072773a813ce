/*
 * Binds the COM class behind FatKosMalFazlasi, whose one member reads doubles by index from the
 * COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("091B154F-570A-4105-9527-F03F0B389F9C"), ComImport]
    public class FatKosMalFazlasiClass : IFatKosMalFazlasi, FatKosMalFazlasi
    {
        /// <summary>
        /// Indexed property getter at DispId 0xcb, which is 203.
        /// </summary>
        [DispId(0xcb), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Fazlalar([In] int Index);
    }
}
