/*
 * Describes a dual COM interface, extending IData, through which .NET code drives a native object;
 * each member is forwarded by the runtime to the COM object. The members from HataVer to
 * EndIPSBlockData use the same dispatch numbers (204, 301 to 307, 310, 311) as the members of the
 * same names in the record classes of this library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("B01A49FA-574F-432D-8B53-58C2AEC1B3AC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWorkFlowTra : IData
    {
        /// <summary>
        /// Marked restricted and hidden in the type library; the code and both texts are passed in
        /// only, the texts marshalled as BSTRs.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void kayitYeni();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitDuzelt();
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitSil();
        
        /// <summary>
        /// Returns the bool from the native read; when Kisit is omitted, C# fills in the declared
        /// default at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        void BeginIPSBlockData();
        
        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndIPSBlockData();
        
        /// <summary>
        /// Dispatch numbers 417 and 418 sit in a separate range from the record members above.
        /// </summary>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calistir();
        
        [DispId(418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAkistanSil();
    }
}
