using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("62AC46EC-63D7-42F0-ACDA-76F0B611F7E6")]
    public interface IStDovEnfCevir : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(65), DispId(204)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void EndIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(408)]
        void Calistir();
    }

    [ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DA03E300-DAF0-457f-A92E-200D92C2FA9D")]
    public interface IStDovEnfCevirEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void OnInfo();
    }

    [ComVisible(false)]
    public delegate void IStDovEnfCevirEvents_OnInfoEventHandler();

    [ComImport, Guid("A39766CF-3234-4196-ACA3-5EEB4CC2862F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStok : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(65), DispId(204)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void EndIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StokTemelBilgi TemelBilgi();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StokEkBilgi EkBilgi();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6ECDC4CC-3CA7-474C-885C-94ABACED6EA4")]
    public interface IStokEkBilgi : IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(65)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }

    [ComImport, Guid("0FDD99D2-416E-48D7-BEFC-760421478061"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStokHareket : IData2
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(65), DispId(204)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void EndIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(401)]
        void SahalariTemizle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(501)]
        void ReceteliKayit([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
    }
}
