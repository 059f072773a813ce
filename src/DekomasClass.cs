/*
 * Creatable COM class with the ten members it shares with CariClass, written with hex dispatch
 * ids, plus calls that work with Dekont wrappers. BelgeGetir takes a BSTR series and an int
 * number. KalemEkle takes a TDekontTip and returns a Dekont, and Kalem returns one by index.
 * kalemSil takes an index, TumKalemleriSil takes nothing, YeniNumaraAl returns an int for a
 * series, and Tamamla returns a bool. The class has no managed fields, so the COM object holds all
 * state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ClassInterface(ClassInterfaceType.None), Guid("31D4115A-8EC3-4968-B8D7-7E7D2B9EFF51"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DekomasClass : IDekomas, Dekomas
    {
        /// <summary>
        /// 0xcc is 204, the same id that HataVer has in the classes written in decimal.
        /// </summary>
        [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// 0x12d through 0x133 are 301 through 307, matching CariClass, and 0x137 further down is
        /// 311.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// Written in decimal as 310, which is 0x136, so with EndIPSBlockData's 0x137 the pair
        /// still runs 310, 311.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// 0x19f is 415; the Dekont-related ids run from 415 to 421, with Tamamla written in
        /// decimal as 420.
        /// </summary>
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool BelgeGetir([In, MarshalAs(UnmanagedType.BStr)] string Seri_No, [In] int Dekont_No);
        /// <summary>
        /// 0x1a0 is 416; the returned Dekont is a runtime callable wrapper around the server's
        /// interface pointer.
        /// </summary>
        [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dekont KalemEkle([In] TDekontTip DekontTip);
        [DispId(420), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Tamamla();
        [DispId(0x1a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TumKalemleriSil();
        [DispId(0x1a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dekont Kalem([In] int Index);
        /// <summary>
        /// 0x1a1 is 417; it takes a BSTR Seri_No and returns the server's int.
        /// </summary>
        [DispId(0x1a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int YeniNumaraAl([In, MarshalAs(UnmanagedType.BStr)] string Seri_No);
        [DispId(0x1a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kalemSil([In] int Index);
    }
}
