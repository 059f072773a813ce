/*
 * Binds the creatable native COM class to .NET. Its extern members carry no body, so the runtime
 * forwards each call to the COM object by dispatch number. Because ClassInterface is None, no
 * class interface is generated, and callers reach the members through IIsEmri or IsEmri.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport]
    [Guid("F2955C66-471D-4808-988B-786F81D25178")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class IsEmriClass : IIsEmri, IsEmri
    {
        /// <summary>
        /// Hidden and restricted in the type library; Kod goes in as an int, and Hata and Detay go
        /// in as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        /// <summary>
        /// Virtual, so the interface slots of IIsEmri and IsEmri map onto these extern members.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitYeni();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitDuzelt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void kayitSil();
        
        /// <summary>
        /// Kisit takes its default at the call site when omitted; the bool comes straight back from
        /// the native read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern void BeginIPSBlockData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        public virtual extern void EndIPSBlockData();
    }
}
