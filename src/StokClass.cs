/*
 * Wraps a second COM coclass in the same way: instances are created from the Guid, and each extern
 * method forwards to the unmanaged object under its DispId. Besides the methods it shares with
 * StDovEnfCevirClass, it hands out two more COM objects, StokEkBilgi and StokTemelBilgi. Each is
 * returned as an interface pointer that the runtime wraps for managed use.
 */
namespace NetOpenX50
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("9B59AAC8-70D9-435D-B8FE-8DE8C6877EB5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), ClassInterface(ClassInterfaceType.None)]
    public class StokClass : IStok, Stok
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        public virtual extern void BeginIPSBlockData();
        /// <summary>
        /// The return value is marshaled as a COM interface pointer, so the caller receives a
        /// runtime-callable wrapper typed as StokEkBilgi, which StokEkBilgiClass implements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern StokEkBilgi EkBilgi();
        [DispId(311), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndIPSBlockData();
        [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// Kisit is optional, and a caller that leaves it out sends the declared default as a BSTR.
        /// The hex ids convert to decimals, for example 0x130 is 304 and 0x12f is 303.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Kisit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        public virtual extern void kayitDuzelt();
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        /// <summary>
        /// Dispatch id 0x191 equals 401, one below EkBilgi at 402, and the result is marshaled as
        /// an interface pointer in the same way as EkBilgi's.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern StokTemelBilgi TemelBilgi();
    }
}
