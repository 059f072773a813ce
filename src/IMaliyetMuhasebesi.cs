/*
 * Declares the COM contract for an object with the shared record, Dorlevel and IPS block members
 * plus a parameterless Calistir.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// The interface is dual by default, so vtable slots follow declaration order from slot 7 and
    /// late calls go by DispId.
    /// </summary>
    [ComImport, Guid("C73280BF-7DF0-4B89-8C56-CC393A409FF3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMaliyetMuhasebesi : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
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
        /// 0x19a is 410, after the shared block ends at 311. Calistir takes no arguments and
        /// returns nothing, so a failure shows only as an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)]
        void Calistir();
    }
}
