/*
 * Declares the COM contract for an object with the shared record, Dorlevel and IPS block members.
 * It adds TemelBilgi and EkBilgi, which return MuplanTemelBilgi and MuplanEkBilgi.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// The interface is dual by default, so vtable slots follow declaration order from slot 7 and
    /// late calls go by DispId.
    /// </summary>
    [ComImport, Guid("3FBB1D65-EBA9-4E43-A336-AC1C6FC423C9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMuPlan : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// Ids are written in decimal here, 301 to 307 and then 310 and 311, and they match the hex
        /// values 0x12d to 0x137 used in the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void EndIPSBlockData();
        /// <summary>
        /// 0x191 is 401 and EkBilgi's 0x192 is 402. Each returns an interface pointer wrapped as
        /// the named type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MuplanTemelBilgi TemelBilgi();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MuplanEkBilgi EkBilgi();
    }
}
