/*
 * Binds the creatable native COM class for IMaliGrup. Each extern member has no body, and the
 * runtime forwards the call to the COM object, matched by DispId. The hexadecimal DispIds are the
 * same numbers used elsewhere: 0xcc is 204, 0x12d to 0x133 are 301 to 307, and 0x137 is 311.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("F87455AD-64FB-4588-A87C-693F009BE256"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MaliGrupClass : IMaliGrup, MaliGrup
    {
        /// <summary>
        /// MethodCodeType.Runtime together with InternalCall tells the runtime to supply the call,
        /// so the method has no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        public virtual extern void kayitSil();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitYeni();
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// Written in decimal, 310 falls between getirAktifNDS at 0x133 (307) and EndIPSBlockData
        /// at 0x137 (311).
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// 0x191 is 401, beyond the shared record range; the method takes no arguments and returns
        /// nothing.
        /// </summary>
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SahalariTemizle();
    }
}
