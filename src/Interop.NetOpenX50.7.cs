using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("42D5811B-20E0-4000-B02B-43C1CE8C3FED"), CoClass(typeof(BasimClass))]
    public interface Basim : IBasim { }

    [ComImport, Guid("80FEFD03-E8B4-4F3A-982E-DF776612C728"), CoClass(typeof(BscGrafikRaporClass))]
    public interface BscGrafikRapor : IBscGrafikRapor { }

    [ComImport, Guid("A0A77F33-7670-4672-BFFF-B8FC6094F70D"), CoClass(typeof(BscTabloRaporClass))]
    public interface BscTabloRapor : IBscTabloRapor { }

    [ComImport, Guid("D6952EF1-0D5F-472D-B9EF-4CC9E59CD56E"), CoClass(typeof(CRMCustomFieldsClass))]
    public interface CRMCustomFields : ICRMCustomFields { }

    [ComImport, Guid("8E6281F5-3312-4770-80EA-7F149A328389"), CoClass(typeof(CariClass))]
    public interface Cari : ICari { }

    [ComImport, Guid("43A37B62-FE47-4327-BFA6-F1C677D21F64"), CoClass(typeof(CariEkBilgiClass))]
    public interface CariEkBilgi : ICariEkBilgi { }

    [ComImport, Guid("56107E19-5A6C-4202-9444-32A6B261D2FA"), CoClass(typeof(CariHareketClass))]
    public interface CariHareket : ICariHareket { }

    [ComImport, Guid("2952D15C-CEB4-4AA3-88BE-1B1F81DAAA70"), CoClass(typeof(CariTemelBilgiClass))]
    public interface CariTemelBilgi : ICariTemelBilgi { }

    [ComImport, Guid("F98A346E-9B8B-47C9-928F-6CC3121063BC"), CoClass(typeof(CekSenetClass))]
    public interface CekSenet : ICekSenet { }

    [ComImport, Guid("DDC037E2-8952-4458-8A61-4EEA21CB3B27"), CoClass(typeof(CekSenetAnaClass))]
    public interface CekSenetAna : ICekSenetAna { }

    [ComImport, Guid("41C4E438-127C-43C8-91C5-7DB13AF00377"), CoClass(typeof(DekomasClass))]
    public interface Dekomas : IDekomas { }

    [ComImport, Guid("33CD381B-9F77-4762-AB9D-2A81869B0CD0"), CoClass(typeof(DekontClass))]
    public interface Dekont : IDekont { }

    [ComImport, Guid("B03C1F39-2345-4E5B-BF6D-916EAF20A21D"), CoClass(typeof(DepTransMuhClass))]
    public interface DepTransMuh : IDepTransMuh { }

    [ComImport, Guid("51E35A76-62C9-46B9-AE81-DEB2C2CB6222"), CoClass(typeof(DepoHareketClass))]
    public interface DepoHareket : IDepoHareket { }

    [ComImport, Guid("B447972E-7CBE-4AC0-B77F-301F80797506"), CoClass(typeof(DinamikDepoClass))]
    public interface DinamikDepo : IDinamikDepo { }

    [ComImport, Guid("33D6EACD-55D8-4831-9A08-E1FC133EDC4A"), CoClass(typeof(DorlevelHataClass))]
    public interface DorlevelHata : IDorlevelHata { }

    [ComImport, Guid("49CB551C-5879-417D-9E5A-0F2740FA874F"), CoClass(typeof(DovizClass))]
    public interface Doviz : IDoviz { }

    [ComImport, Guid("A4B28683-7BD6-4664-8239-9CCC52BD3F3F"), CoClass(typeof(FatKalemClass))]
    public interface FatKalem : IFatKalem { }

    [ComImport, Guid("6A0168B5-609F-4FFB-B9CE-90D502B337E9"), CoClass(typeof(FatKosMalFazlasiClass))]
    public interface FatKosMalFazlasi : IFatKosMalFazlasi { }

    [ComImport, Guid("16C89BF2-0FB9-43AC-ADF8-F3852467AA0A"), CoClass(typeof(FatKosulRangeIskClass))]
    public interface FatKosulRangeIsk : IFatKosulRangeIsk { }

    [ComImport, Guid("9E51B4EF-2DDA-4C8D-B1FF-BD6736EB69DD"), CoClass(typeof(FaturaClass))]
    public interface Fatura : IFatura { }

    [ComImport, Guid("B213FEA4-7A34-4EFD-A517-88CBAEEF326F"), CoClass(typeof(FisAnaClass))]
    public interface FisAna : IFisAna { }

    [ComImport, Guid("6927804D-1A13-42BB-8644-04F64C4DB1FA"), CoClass(typeof(FisAnaDetayClass))]
    public interface FisAnaDetay : IFisAnaDetay { }

    [ComImport, Guid("1DB45F5A-D9BA-42C9-AA20-A417935C102C"), CoClass(typeof(HizliTahsilatAnaClass))]
    public interface HizliTahsilatAna : IHizliTahsilatAna { }

    [ComImport, Guid("947E8E7D-5CE4-40A9-9172-683552BCCC07"), CoClass(typeof(HucreHareketKalemClass))]
    public interface HucreHareketKalem : IHucreHareketKalem { }

    [ComImport, Guid("986DA974-04BF-4A62-9BA1-FDADF59D664B"), CoClass(typeof(IsEmriClass))]
    public interface IsEmri : IIsEmri { }

    [ComImport, Guid("1DBEC6AD-CF76-4CE5-B6E8-BE8D946E6BF0"), CoClass(typeof(KasaClass))]
    public interface Kasa : IKasa { }

    [ComImport, Guid("B467D96A-6301-47F0-8634-0E1FE2C0307D"), CoClass(typeof(KernelClass))]
    public interface Kernel : IKernel { }

    [ComImport, Guid("22258991-F1B6-46AD-980F-4B7A8D4BAE46"), CoClass(typeof(KurClass))]
    public interface Kur : IKur { }

    [ComImport, Guid("2C8DE6D0-5674-4508-97A7-4EDECFA1FB92"), CoClass(typeof(MaliGrupClass))]
    public interface MaliGrup : IMaliGrup { }

    [ComImport, Guid("C73280BF-7DF0-4B89-8C56-CC393A409FF3"), CoClass(typeof(MaliyetMuhasebesiClass))]
    public interface MaliyetMuhasebesi : IMaliyetMuhasebesi { }

    [ComImport, Guid("99089EEC-90AB-498E-825F-43C26CECBE86"), CoClass(typeof(MerkezClass))]
    public interface Merkez : IMerkez { }

    [ComImport, Guid("F520EFC0-1C3C-4D6D-8CD2-C9C334392E65"), CoClass(typeof(MrpClass))]
    public interface Mrp : IMrp { }

    [ComImport, Guid("3FBB1D65-EBA9-4E43-A336-AC1C6FC423C9"), CoClass(typeof(MuPlanClass))]
    public interface MuPlan : IMuPlan { }

    [ComImport, Guid("25BA63EC-363F-4282-A533-13F7691ECA7F"), CoClass(typeof(MuplanTemelBilgiClass))]
    public interface MuplanTemelBilgi : IMuplanTemelBilgi { }

    [ComImport, Guid("0001D319-53B0-4EBF-BE91-3A36F501B72A"), CoClass(typeof(MustahsilClass))]
    public interface Mustahsil : IMustahsil { }

    [ComImport, Guid("0869AB6A-C4BF-4F5F-81FF-A56304AA5673"), CoClass(typeof(MustahsilKalemClass))]
    public interface MustahsilKalem : IMustahsilKalem { }

    [ComImport, Guid("DB5C7E63-7381-4940-B97B-F5581D69F35E"), CoClass(typeof(NetGuvenlikClass))]
    public interface NetGuvenlik : INetGuvenlik { }

    [ComImport, Guid("A66442EA-C7DF-4699-9818-E63848EEBF48"), CoClass(typeof(NetRSClass))]
    public interface NetRS : INetRS { }

    [ComImport, Guid("59FD44BE-10E5-4666-A8AB-15EA0945683C"), CoClass(typeof(NetResimClass))]
    public interface NetResim : INetResim { }

    [ComImport, Guid("56CFFA6E-486A-4CEE-A9D6-25A597029408"), CoClass(typeof(NetStrListClass))]
    public interface NetStrList : INetStrList { }

    [ComImport, Guid("BE3B9859-0BCC-45EE-965F-C3FD805E0857"), CoClass(typeof(PosAnaClass))]
    public interface PosAna : IPosAna { }

    [ComImport, Guid("D1CACFE0-CB54-4D91-AFC3-069937BC1563"), CoClass(typeof(ProjeClass))]
    public interface Proje : IProje { }

    [ComImport, Guid("75A97957-FFCC-4218-BAC6-1A5D21B5BBB3"), CoClass(typeof(SerbestUSKClass))]
    public interface SerbestUSK : ISerbestUSK { }

    [ComImport, Guid("7BF3F341-E93E-4FE9-9417-11F16D1C53A4"), CoClass(typeof(SerbestUSKKalemClass))]
    public interface SerbestUSKKalem : ISerbestUSKKalem { }

    [ComImport, Guid("62AC46EC-63D7-42F0-ACDA-76F0B611F7E6"), CoClass(typeof(StDovEnfCevirClass))]
    public interface StDovEnfCevir : IStDovEnfCevir { }

    [ComImport, Guid("A39766CF-3234-4196-ACA3-5EEB4CC2862F"), CoClass(typeof(StokClass))]
    public interface Stok : IStok { }

    [ComImport, Guid("6ECDC4CC-3CA7-474C-885C-94ABACED6EA4"), CoClass(typeof(StokEkBilgiClass))]
    public interface StokEkBilgi : IStokEkBilgi { }

    [ComImport, Guid("0FDD99D2-416E-48D7-BEFC-760421478061"), CoClass(typeof(StokHareketClass))]
    public interface StokHareket : IStokHareket { }

    [ComImport, Guid("C88C1317-19C7-43F6-933A-19A9A271A096"), CoClass(typeof(StokMaliyetClass))]
    public interface StokMaliyet : IStokMaliyet { }

    [ComImport, Guid("74A778A2-94F9-45BB-A5D5-797CEDBB7FD4"), CoClass(typeof(StokPHClass))]
    public interface StokPH : IStokPH { }

    [ComImport, Guid("A4B818ED-7391-47DF-BE9C-F71CA2381633"), CoClass(typeof(StokTemelBilgiClass))]
    public interface StokTemelBilgi : IStokTemelBilgi { }

    [ComImport, Guid("C24C633B-D0F3-4505-99BF-637E68B434D6"), CoClass(typeof(SubIsEmriClass))]
    public interface SubIsEmri : ISubIsEmri { }

    [ComImport, Guid("2C4B2EFB-CAB3-4B30-9879-7F887C7F1508"), CoClass(typeof(SubIsEmriAnaClass))]
    public interface SubIsEmriAna : ISubIsEmriAna { }

    [ComImport, Guid("E7F84841-54FA-43E0-A6AC-5B555E4F34A5"), CoClass(typeof(SubIsEmriKaynakClass))]
    public interface SubIsEmriKaynak : ISubIsEmriKaynak { }

    [ComImport, Guid("62E2768E-8578-4398-A774-D8C560FCB8CF"), CoClass(typeof(TRHaritaClass))]
    public interface TRHarita : ITRHarita { }

    [ComImport, Guid("91B1AD02-04AA-41B6-955F-99A072F566AC"), CoClass(typeof(TopluFaturaClass))]
    public interface TopluFatura : ITopluFatura { }

    [ComImport, Guid("E60CB81C-1FF6-4D87-AD65-653CF66BA985"), CoClass(typeof(UAKClass))]
    public interface UAK : IUAK { }

    [ComImport, Guid("B3A280A6-3FBC-4FAA-9A1E-94EB2FA70F3D"), CoClass(typeof(UretimClass))]
    public interface Uretim : IUretim { }

    [ComImport, Guid("2E1367BC-E4A5-4A14-82F2-D98E64499B4B"), CoClass(typeof(VTGuvenlikClass))]
    public interface VTGuvenlik : IVTGuvenlik { }

    [ComImport, Guid("B01A49FA-574F-432D-8B53-58C2AEC1B3AC"), CoClass(typeof(WFTObjectClass))]
    public interface WFTObject : IWorkFlowTra { }

    [ComImport, Guid("B467D96A-6301-47F0-8634-0E1FE2C0307D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKernel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void FreeDorlevelLibrary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sirket yeniSirket([In] TVTTipi vtTipi, [In, MarshalAs(UnmanagedType.BStr)] string vtAdi, [In, MarshalAs(UnmanagedType.BStr)] string vtKulAdi, [In, MarshalAs(UnmanagedType.BStr)] string vtKulSifre, [In, MarshalAs(UnmanagedType.BStr)] string NetKul, [In, MarshalAs(UnmanagedType.BStr)] string NetSifre, [In] int Sube_Kodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Kasa yeniKasa([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fatura yeniFatura([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TFaturaTip FaturaTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Sifrele([In, MarshalAs(UnmanagedType.BStr)] string Deger, [In] TSifrelemeTipi SifrelemeTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cari yeniCari([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Stok yeniStok([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Kur yeniKur([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Doviz yeniDoviz([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CekSenetAna yeniCekSenAna([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TCekSenType Tip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        double sayiYuvarla([In] double Sayi, [In] int Ondalik);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IReceteAna yeniReceteAna([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object yeniMaliyet([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TMaliyetTipi MaliyetTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dekont yeniDekont([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DekCekSen yeniCSDekont([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TDekCSTip Tip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Proje yeniProje([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetRS yeniNetRS([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetGuvenlik yeniNetGuvenlik();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CariHareket yeniCariHareket([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StokHareket yeniStokHareket([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Basim yeniBasim([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaliGrup yeniMaliGrup([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Uretim yeniUretim([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StokPH yeniStokBakiye([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In, MarshalAs(UnmanagedType.BStr)] string StokKodu, [In] int DepoKodu, [In, MarshalAs(UnmanagedType.BStr)] string YapKod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mustahsil yeniMustahsil([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In, MarshalAs(UnmanagedType.BStr)] string CariKod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SirketParametreler yeniParametre([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NOXIKS([In, MarshalAs(UnmanagedType.BStr)] string Deger, [In] bool Code);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TRHarita yeniTRHarita([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SifreYap([In] int Anahtar, [In, MarshalAs(UnmanagedType.BStr)] string Deger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SifreAc([In] int Anahtar, [In, MarshalAs(UnmanagedType.BStr)] string Deger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        void KilitYap([In] int KilitNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        void KilitAc([In] int KilitNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mrp yeniMrp([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        int DBSessionId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OnayliVersion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef), SpecialName]
        bool get_EkModulVar([In] int Index);
    }

    [ComImport, Guid("99089EEC-90AB-498E-825F-43C26CECBE86"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), TypeLibFunc(0x41)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }

    [ComImport, Guid("42D5811B-20E0-4000-B02B-43C1CE8C3FED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBasim : IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65), DispId(204)]
        void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        bool FaturaBasim([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FatNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        bool FaturaBasimDizaynNo([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FaturaNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu, [In] int DizaynNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        bool KantarBasim([In] int TartimNumarasi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        void MustahsilBasim([MarshalAs(UnmanagedType.BStr), In] string BelgeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        bool NetBasimDizaynNo([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FaturaNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu, [In] int DizaynNo, [MarshalAs(UnmanagedType.BStr), Out] out string ResStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void CekSenetBasim([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        void BordroBasim([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(308)]
        void CekSenetBasimDizaynNo([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo, [In] int DizaynNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(309)]
        void IrsFatBarkodBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdeti);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void StokBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void IrsFatBarkodKalemBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [In] int KalemNo, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdedi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(312)]
        void KasaBasim([MarshalAs(UnmanagedType.Interface), In] Kasa Kasa, [In] int DizaynNo, [In] TKasaBasimTipi BasimTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(313)]
        void FiyatListesiBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(314)]
        void DekontBasimDizaynNo([In] int DizaynNo, [MarshalAs(UnmanagedType.BStr), In] string SeriNo, [In] int DekontNo, [MarshalAs(UnmanagedType.BStr), In] string Hazirlayan, [MarshalAs(UnmanagedType.BStr), In] string Onaylayan, [MarshalAs(UnmanagedType.BStr), In] string KontrolEden);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(315)]
        void YevmiyeFisBasim([MarshalAs(UnmanagedType.BStr), In] string Fisno, [In] int AyKodu);
    }

    [ComImport, Guid("80FEFD03-E8B4-4F3A-982E-DF776612C728"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBscGrafikRapor : IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc((short) 65)]
        void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void OlcumCiz([MarshalAs(UnmanagedType.BStr), In] string PerspektifKodu, [MarshalAs(UnmanagedType.BStr), In] string OlcumKodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void ModelCiz();
    }

    [ComImport, Guid("22258991-F1B6-46AD-980F-4B7A8D4BAE46"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKur : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
    }

    [ComImport, Guid("2C8DE6D0-5674-4508-97A7-4EDECFA1FB92"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMaliGrup : IData2
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SahalariTemizle();
    }

    [ComImport, Guid("C73280BF-7DF0-4B89-8C56-CC393A409FF3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMaliyetMuhasebesi : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc), TypeLibFunc(0x41)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)]
        void Calistir();
    }

    [ComImport, Guid("75A97957-FFCC-4218-BAC6-1A5D21B5BBB3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISerbestUSK : IData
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SonFisNumarasi([In, MarshalAs(UnmanagedType.BStr)] string Seri);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(540)]
        void IsEmrindenGetir([In, MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(537)]
        int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(541)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KalemSeri SeriOku([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerbestUSKKalem YeniKalem([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(549)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerbestUSKKalem KalemGetir([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(555)]
        int KalemCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(556)]
        int KalemSeriEkle([In] int KalemIndex, [In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(557)]
        bool KalemSeriSil([In] int KalemIndex, [In] int SeriIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(558)]
        bool KalemSeriDuzelt([In] int KalemIndex, [In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KalemSeri KalemSeriGetir([In] int KalemIndex, [In] int SeriIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(560)]
        int KalemSeriCount([In] int KalemIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(538)]
        bool kalemSil([In, MarshalAs(UnmanagedType.Interface)] SerbestUSKKalem Kalem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(546)]
        void FisYukle([In, MarshalAs(UnmanagedType.BStr)] string Fisno);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
        bool Kaydet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
        bool FisUret();
    }

    [ComImport, Guid("7BF3F341-E93E-4FE9-9417-11F16D1C53A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISerbestUSKKalem : IData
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
    }

    [ComImport, Guid("985697D5-9D62-4D59-A533-A6399ECF001B")]
    public interface DekCekSen : IDekCekSen { }

    [ComImport, Guid("DD2CF93F-8E5B-4997-9095-14AF6165A067")]
    public interface IReceteAna : IIReceteAna { }

    [ComImport, Guid("4C9CFFEF-FA2E-48F1-ACDF-3AE74ED59BAB"), TypeLibType(4160)]
    public interface AccountRecord { }

    [ComImport, Guid("C317FAD6-9188-4E2C-AE7E-1BBB93CA2ECD"), TypeLibType(4160)]
    public interface BarkodBilgi { }

    [ComImport, Guid("1E906BB6-F9FF-4D35-A588-F92C7CE18913"), TypeLibType(4160)]
    public interface CRMAnketCevaplar { }

    [ComImport, Guid("361A36D1-9B52-41D6-B7CA-9B06449F76C6"), TypeLibType(4160)]
    public interface CariRiskBilgi { }

    [ComImport, Guid("C5360561-CA0B-42C9-8917-5284AFEE26F2"), TypeLibType(4160)]
    public interface FatKosulDetay { }

    [ComImport, Guid("A1A57C00-C51E-4FFF-AAB1-93F33BC8F455"), TypeLibType(4160)]
    public interface FatParametre { }

    [ComImport, Guid("594CE3DF-AD6F-451C-836E-D81701939913"), TypeLibType(4160)]
    public interface FatUst { }

    [ComImport, Guid("1755BD93-3C2A-4971-80BB-BF474EF4FF8B"), TypeLibType(4160)]
    public interface FisAnaDetayEk { }

    [ComImport, Guid("8F36BDA0-3952-4747-AB30-F09FEB25691F"), TypeLibType(4160)]
    public interface HizliTahsilat { }

    [ComImport, Guid("0DB68D20-8080-490D-B9A7-E05A0139721B"), TypeLibType(4160)]
    public interface IhracatKapatmaBilgi { }

    [ComImport, Guid("D39A6421-901A-44E6-A315-D364C91BB651"), TypeLibType(4160)]
    public interface KalemSeri { }

    [ComImport, Guid("7717712D-91BE-4E64-8A75-FEAF4D8CC53E"), TypeLibType(4160)]
    public interface KasaBakiye { }

    [ComImport, Guid("C5B460B2-53C0-4ECD-A06C-C55B75FB362A"), TypeLibType(4160)]
    public interface MrpGereksinimPlanOlusturPrm { }

    [ComImport, Guid("B3F65C5D-D294-4934-8EF2-0FBF83CB3384"), TypeLibType(4160)]
    public interface MuplanEkBilgi { }

    [ComImport, Guid("4BC5700D-51C4-4D70-BF3F-F7E98D2E95E2"), TypeLibType(4160)]
    public interface NetField { }

    [ComImport, Guid("FB37DB31-D872-4582-A3A2-DF08ABCC9BF8"), TypeLibType(4160)]
    public interface Recete { }

    [ComImport, Guid("01D6FD23-94A4-4EBB-B76C-56C9BDD60661"), TypeLibType(4160)]
    public interface Sirket { }

    [ComImport, Guid("C081658F-306C-465D-9C75-E85A6FABE662"), TypeLibType(4160)]
    public interface SirketParametreler { }

    [ComImport, Guid("E73EF1C1-1E17-40F1-8567-0F7F127B527A"), TypeLibType(4160)]
    public interface UAKKaynak { }

    [ComImport, Guid("731C681F-E32B-4271-9DAA-5E9E54DB3517"), TypeLibType(4160)]
    public interface UretSonEnteg { }

    [ComImport, Guid("57BB1FE5-70E7-4BC1-9180-C3F7F7B4B7B4"), TypeLibType(4096), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMaliyetMuhasebesiEvents { }

    [ComVisible(false)]
    public interface IDepTransMuhEvents_Event { }

    [ComVisible(false)]
    public interface IMaliyetMuhasebesiEvents_Event { }

    [ComVisible(false)]
    public interface IStDovEnfCevirEvents_Event { }

    [ComVisible(false)]
    public interface IStokMaliyetEvents_Event { }
}
