/*
 * Declares a dual COM interface over IData that adds nothing beyond the shared record and
 * transaction block, matching IProje and ISerbestUSKKalem in members and DispIds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// The IID alone ties this type to the server's interface, so the shared members must be listed
    /// again here in the same order to line up with its vtable.
    /// </summary>
    [Guid("74A778A2-94F9-45BB-A5D5-797CEDBB7FD4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStokPH : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void kayitYeni();
        
        /// <summary>
        /// Attribute order varies from member to member in this file without effect; what counts is
        /// the declaration order of the members themselves.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitDuzelt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        void kayitSil();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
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
    }
}
