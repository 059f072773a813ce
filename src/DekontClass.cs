/*
 * Creatable COM class, instantiated through Dekont's CoClass mapping; DekomasClass.KalemEkle and
 * Kalem return its interface. It has the ten members it shares with CariClass, written in hex. It
 * adds four bool calls, CDekont, MDekont, BDekont and SDekont, each taking a TDekOpr, and
 * IhracatKapat, which takes an IhracatKapatmaBilgi interface pointer. The class has no managed
 * fields, so each call acts only on the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("4E6297BE-FEE6-4228-A65D-916129AF7842"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DekontClass : IDekont, Dekont
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// Written in decimal as 310, it sits between 0x133 (307) and 0x137 (311).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// 0x1bd is 445 and 0x1be is 446; the four TDekOpr calls sit at 445, 446, 449 and 454.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bd)]
        public virtual extern bool CDekont([In] TDekOpr Opr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1be)]
        public virtual extern bool MDekont([In] TDekOpr Opr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c1)]
        public virtual extern bool BDekont([In] TDekOpr Opr);
        [DispId(0x1c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SDekont([In] TDekOpr Opr);
        /// <summary>
        /// 0x1c7 is 455; the argument crosses as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c7)]
        public virtual extern void IhracatKapat([In, MarshalAs(UnmanagedType.Interface)] IhracatKapatmaBilgi IhracatKapatmaBilgi);
    }
}
