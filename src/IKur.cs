/*
 * Declares the COM contract for an object with only the shared set of members: record create,
 * edit, delete and read, plus Dorlevel transaction, log and IPS block calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// The interface is dual by default. Early calls bind by declaration order from vtable slot 7
    /// and late calls by DispId, so both the order and the ids must stay as declared.
    /// </summary>
    [ComImport, Guid("22258991-F1B6-46AD-980F-4B7A8D4BAE46"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKur : IData
    {
        /// <summary>
        /// 0xcc here is 204, the same id that IFisAna writes in decimal. 0x12d to 0x133 cover 301
        /// to 307, followed by 310 and 0x137 (311).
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
    }
}
