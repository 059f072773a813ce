/*
 * Wraps the COM coclass behind StokHareket: creation goes through the Guid, and each extern
 * InternalCall method forwards to the unmanaged object under its DispId instead of running managed
 * code. It declares the methods StokClass also has, except EkBilgi and TemelBilgi, and adds
 * ReceteliKayit and SahalariTemizle. No class interface is generated, so callers use it through
 * IStokHareket or StokHareket.
 */
namespace NetOpenX50
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), Guid("AD295779-D8A5-4912-A97C-B4CF66F05FDE"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StokHareketClass : IStokHareket, StokHareket
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(311), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// Kisit is optional, as in the other wrappers, so the declared default is sent when a
        /// caller omits it. The order of the attributes in the list has no effect on marshaling.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string Kisit);
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitSil();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitYeni();
        [DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        /// <summary>
        /// Neither bool argument has a MarshalAs attribute, so both follow the COM interop default
        /// and are passed as VARIANT_BOOL values. The call goes out under dispatch id 501.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(501)]
        public virtual extern void ReceteliKayit([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        /// <summary>
        /// SahalariTemizle uses dispatch id 401, the same id TemelBilgi uses on StokClass. Dispatch
        /// ids are scoped to each interface, so the two do not collide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
        public virtual extern void SahalariTemizle();
    }
}
