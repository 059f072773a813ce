/*
 * Declares a dual COM interface over IData with the shared record block and one parameterless
 * Calistir at DispId 416. A separate dispatch-only interface, IStokMaliyetEvents, declares OnInfo
 * at DispId 201.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// Splitting attributes into separate brackets or reordering them changes nothing; only the
    /// IID, the member order and the DispIds affect binding.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C88C1317-19C7-43F6-933A-19A9A271A096")]
    [ComImport]
    public interface IStokMaliyet : IData
    {
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitYeni();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitDuzelt();
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitSil();
        
        /// <summary>
        /// C# callers may leave out Kisit, and the compiler then passes the declared default.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);
        
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginIPSBlockData();
        
        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndIPSBlockData();
        
        /// <summary>
        /// Declared last, so it takes the slot after EndIPSBlockData; Calistir in IStDovEnfCevir
        /// sits in the same position under DispId 408 instead of 416.
        /// </summary>
        [DispId(416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calistir();
    }
}
