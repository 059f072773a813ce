/*
 * Declares the COM contract for an object with the shared record, Dorlevel and IPS block members
 * plus SahalariTemizle. Unlike most of the other interfaces here, it derives from IData2.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// The interface is dual by default, so declaration order fixes the vtable slots from slot 7
    /// and the DispIds fix late-bound calls.
    /// </summary>
    [ComImport, Guid("2C8DE6D0-5674-4508-97A7-4EDECFA1FB92"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMaliGrup : IData2
    {
        /// <summary>
        /// Base members are redeclared because the runtime builds the vtable only from this
        /// interface's own declarations. FRestricted and FHidden keep HataVer away from macro
        /// callers and object browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// 0x191 is 401, placed after the shared block's last id, 311. SahalariTemizle takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SahalariTemizle();
    }
}
