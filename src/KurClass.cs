/*
 * Declares a COM-imported class with the same ten members as KasaClass and identical dispatch
 * identifiers, from HataVer at 0xcc through EndIPSBlockData at 0x137, so late-bound code can
 * invoke either class by the same identifiers. Each extern method is forwarded by the runtime to
 * the underlying COM object, and a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{

    /// <summary>
    /// Instances come from construction through FCanCreate or from KernelClass.yeniKur, and callers
    /// reach the members through IKur or Kur because no class interface is generated.
    /// </summary>
    [ComImport, Guid("CC18B9A3-B8F2-4AB1-9BFC-5DD117D991CC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class KurClass : IKur, Kur
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        /// <summary>
        /// The Kisit default is compiled into each call site that omits it, so changing it here
        /// does not affect callers already built.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        /// <summary>
        /// Takes a TTransactionTipi value and returns nothing, so any transaction state stays
        /// inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
    }


}
