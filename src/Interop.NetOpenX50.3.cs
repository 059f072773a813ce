namespace NetOpenX50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F520EFC0-1C3C-4D6D-8CD2-C9C334392E65"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMrp
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        void MGPCalistir();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        void GereksinimPlanlamaOlustur([In, MarshalAs(UnmanagedType.Interface)] MrpGereksinimPlanOlusturPrm GereksinimPlanPrm);
    }

    [ComImport, Guid("3FBB1D65-EBA9-4E43-A336-AC1C6FC423C9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMuPlan : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc((short) 0x41)]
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MuplanTemelBilgi TemelBilgi();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MuplanEkBilgi EkBilgi();
    }

    [ComImport, Guid("25BA63EC-363F-4282-A533-13F7691ECA7F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMuplanTemelBilgi : IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc((short) 0x41)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }

    [ComImport, Guid("0001D319-53B0-4EBF-BE91-3A36F501B72A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMustahsil : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc((short) 0x41)]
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SonNumaraYaz([In, MarshalAs(UnmanagedType.BStr)] string MustahsilNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SonNumaraOku();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string CariKod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        void Sakla();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MustahsilKalem KalemEkle([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        void MakbuzOku([In, MarshalAs(UnmanagedType.BStr)] string FisNumarasi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(410)]
        void MakbuzIptal();
    }

    [ComImport, Guid("0869AB6A-C4BF-4F5F-81FF-A56304AA5673"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMustahsilKalem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KalemSeri SeriOku([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        void SeriSil([In] int Index);
    }

    [ComImport, Guid("DB5C7E63-7381-4940-B97B-F5581D69F35E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetGuvenlik
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool ProgramListe([In] int ProgramIndex);
    }

    [ComImport, Guid("A66442EA-C7DF-4699-9818-E63848EEBF48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetRS : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc((short) 0x41)]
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        bool Ac([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        void IlkK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        void OncekiK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void SonK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        void SonrakiK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        void Kapat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19d)]
        void Calistir([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetField FieldByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19e)]
        bool OpenByUniDirectional([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetField Fields([In] int Index);
    }

    [ComImport, Guid("59FD44BE-10E5-4666-A8AB-15EA0945683C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetResim
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool ResimleriOku([In] int TabloTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kod, [In, MarshalAs(UnmanagedType.BStr)] string KisitSQL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResimGetir([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AciklamaGetir([In] int Index);
    }

    [ComImport, Guid("56CFFA6E-486A-4CEE-A9D6-25A597029408"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetStrList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Str);
    }

    [ComImport, Guid("33D6EACD-55D8-4831-9A08-E1FC133EDC4A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDorlevelHata
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9), TypeLibFunc((short) 0x41)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay, [In] bool SetKernel = true);
    }

    [ComImport, Guid("BE3B9859-0BCC-45EE-965F-C3FD805E0857"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPosAna
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void PosIsle([In] bool SonAktarim);
    }

    [ComImport, Guid("D1CACFE0-CB54-4D91-AFC3-069937BC1563"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProje : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc((short) 0x41)]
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
    }
}
