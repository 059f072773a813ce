/*
 * Binds the creatable native COM class for IMuPlan. The record members from HataVer to
 * EndIPSBlockData share their DispIds with the other record classes, while TemelBilgi and EkBilgi
 * hand back further COM objects. Each extern call has no managed body and is forwarded by the
 * runtime to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3BB6D0B2-7969-4D2F-A5B0-420BE7EB8019"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MuPlanClass : IMuPlan, MuPlan
    {
        /// <summary>
        /// Kod goes in as an int and both texts as BSTRs; the member is hidden and restricted in
        /// the type library.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// Kisit falls back to its declared default at the call site when omitted; the bool is the
        /// native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// The returned interface pointer is wrapped as MuplanTemelBilgi, whose CoClass is
        /// MuplanTemelBilgiClass; DispId 0x191 is 401.
        /// </summary>
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MuplanTemelBilgi TemelBilgi();
        /// <summary>
        /// Returns the interface pointer as MuplanEkBilgi, an empty dual interface; DispId 0x192 is
        /// 402.
        /// </summary>
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MuplanEkBilgi EkBilgi();
    }
}
