namespace NetOpenX50
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("A4B818ED-7391-47DF-BE9C-F71CA2381633")]
    [ComImport]
    [TypeLibType((short)4160)]
    public interface IStokTemelBilgi : IMerkez
    {
        [TypeLibFunc((short)65)]
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
    }

    [Guid("90239B83-5F5D-4A4F-AC9E-DD61F85F7D3F")]
    [ComImport]
    [TypeLibType((short)4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStokMaliyetEvents
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInfo();
    }

    [ComVisible(false)]
    public delegate void IStokMaliyetEvents_OnInfoEventHandler();
    
    [TypeLibType(4160)]
    [Guid("C88C1317-19C7-43F6-933A-19A9A271A096")]
    [ComImport]
    public interface IStokMaliyet : IData
    {
        [DispId(204)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitYeni();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitDuzelt();
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitSil();
        
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calistir();
    }

    [Guid("74A778A2-94F9-45BB-A5D5-797CEDBB7FD4")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IStokPH : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [TypeLibFunc((short)65)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void kayitYeni();
        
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

    [Guid("E7F84841-54FA-43E0-A6AC-5B555E4F34A5")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ISubIsEmriKaynak
    {
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubIsEmriKaynak Copy();
    }

    [Guid("C24C633B-D0F3-4505-99BF-637E68B434D6")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ISubIsEmri
    {
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriKaynakListRemove([In] int Index);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriKaynakListCopy([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubIsEmri Copy();
    }

    [Guid("2C4B2EFB-CAB3-4B30-9879-7F887C7F1508")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ISubIsEmriAna
    {
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmirleriniDoldur([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriListRemove([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void SubIsEmirleriniUAKAktar();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void SubIsEmirleriniKaydet();
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriListCopy([In] int Index);
    }

    [Guid("62E2768E-8578-4398-A774-D8C560FCB8CF")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ITRHarita
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SayiEkle([In][MarshalAs(UnmanagedType.BStr)] string TRSehirAdi, [In] double Deger);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Goster();
        
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetBitMap();
    }
    
    [ComImport]
    [Guid("F2955C66-471D-4808-988B-786F81D25178")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class IsEmriClass : IIsEmri, IsEmri
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [TypeLibFunc((short)65)]
        public virtual extern void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitYeni();
        
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kayitDuzelt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void kayitSil();
        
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

    [Guid("B3A280A6-3FBC-4FAA-9A1E-94EB2FA70F3D")]
    [ComImport]
    [TypeLibType((short)4160)]
    public interface IUretim : IData2
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitYeni();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        void kayitDuzelt();
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitSil();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);
        
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginIPSBlockData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        void EndIPSBlockData();
        
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SahalariTemizle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(535)]
        void kayitUretimSonu([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        
        [DispId(536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitFisNoIleUretimSonu([In][MarshalAs(UnmanagedType.BStr)] string Fisno, [In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SonFisNumarasi([In][MarshalAs(UnmanagedType.BStr)] string Seri);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(538)]
        void IsEmrindenGetir([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
        
        [DispId(539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UretimSonuEntegre([In][MarshalAs(UnmanagedType.Interface)] UretSonEnteg UretSonEntegParam);
    }

    [Guid("2E1367BC-E4A5-4A14-82F2-D98E64499B4B")]
    [ComImport]
    [TypeLibType(4176)]
    public interface IVTGuvenlik
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void SatirBaziGuvenlikEkle();
    }

    [Guid("B01A49FA-574F-432D-8B53-58C2AEC1B3AC")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IWorkFlowTra : IData
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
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
        
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calistir();
        
        [DispId(418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAkistanSil();
    }

    [Guid("E60CB81C-1FF6-4D87-AD65-653CF66BA985")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IUAK
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        void UAKKaynakListRemove([In] int Index);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UAKKaynak UAKKaynakListAdd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        void UAKOku([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo, [In][MarshalAs(UnmanagedType.BStr)] string Sira);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        void UAKSil();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UAKKaydet();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UAK UAKYeniKayit([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
    }

    [Guid("91B1AD02-04AA-41B6-955F-99A072F566AC")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ITopluFatura
    {
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IrsaliyeleriFaturalastir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void HaricTutulacakBelgeNoEkle([In][MarshalAs(UnmanagedType.BStr)] string Irsaliyeno);
    }
} // namespace NetOpenX50
