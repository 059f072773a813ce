namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD70EFDE-D77A-411F-9C41-E90B782E1D3E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("NetOpenX50.IStokMaliyetEvents\0\0")]
    public class StokMaliyetClass : IStokMaliyet, StokMaliyet, IStokMaliyetEvents_Event
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void kayitYeni();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern void kayitDuzelt();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void kayitSil();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern bool kayitOku([System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern void DorlevelTransaction([System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern void DorlevelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern int getirAktifNDS([System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern void BeginIPSBlockData();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern void EndIPSBlockData();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        public virtual extern void Calistir();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1E21A016-1AA8-4E7B-AE0F-016B1858BD2B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StokPHClass : IStokPH, StokPH
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void kayitYeni();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern void kayitDuzelt();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void kayitSil();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern bool kayitOku([System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern void DorlevelTransaction([System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern void DorlevelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern int getirAktifNDS([System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern void BeginIPSBlockData();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern void EndIPSBlockData();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("43F4164C-6A8C-4636-B098-556295EF3E98")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StokTemelBilgiClass : IStokTemelBilgi, StokTemelBilgi
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE0C0E4C-ACAB-4764-B89C-04F55E29E625")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubIsEmriAnaClass : ISubIsEmriAna, SubIsEmriAna
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void SubIsEmirleriniDoldur([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IsEmriNo);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void SubIsEmriListRemove([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void SubIsEmirleriniUAKAktar();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void SubIsEmirleriniKaydet();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void SubIsEmriListCopy([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F96AB3BF-03B8-4133-94D7-B8663EFE45D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubIsEmriClass : ISubIsEmri, SubIsEmri
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern void SubIsEmriKaynakListRemove([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern void SubIsEmriKaynakListCopy([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubIsEmri Copy();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C2C7154A-24E1-446F-B7DA-24163BDD7465")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubIsEmriKaynakClass : ISubIsEmriKaynak, SubIsEmriKaynak
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubIsEmriKaynak Copy();
    }

    [System.Runtime.InteropServices.GuidAttribute("DD6A8FEA-2C7A-4DAD-BB3A-761D438213E8")]
    public enum TAcikReceteBilesenSirasi
    {
        arbsKodSirasi,

        arbsGirisSirasi,
    }

    [System.Runtime.InteropServices.GuidAttribute("2E28CDD7-2895-47C7-9356-97DC6C87F893")]
    public enum TAltPolitikaMrp
    {
        apmHicbiri,

        apmOranlar,
    }

    [System.Runtime.InteropServices.GuidAttribute("3B421987-DB39-49C5-B637-EFD82380161A")]
    public enum TAlternatifPolitikalar
    {
        apHicbiri,

        apOranlar,

        apOncelikler,

        aponcelikSirasiStokBakiyesi,

        apOncelikSirasiYuzdeYuz,
    }

    [System.Runtime.InteropServices.GuidAttribute("CC84DE18-6F81-4B44-9CCB-0CB6C87D4D4E")]
    public enum TAmbarHarTur
    {
        htDevir,

        htDepolar,

        htUretim,

        htMuhtelif,

        htKonsinye,
    }

    [System.Runtime.InteropServices.GuidAttribute("594D92F7-A3E2-4941-9C59-8DF4086D921F")]
    public enum TBakiyeDepo
    {
        bdVerilenDepo,

        bdTumDepolar,
    }

    [System.Runtime.InteropServices.GuidAttribute("F4466CB6-8A44-4EF6-840C-A430DC1FE7A9")]
    public enum TBelgeTipi
    {
        btHicBiri,

        btIsEmri,

        btSiparis,
    }

    [System.Runtime.InteropServices.GuidAttribute("F7DB003B-2579-4EC0-B552-153894F90AFC")]
    public enum TCariRiskTipi
    {
        crtBorcToplam,

        crtAlacakToplam,

        crtBorcBakiye,

        crtTeminat,

        crtSenetAsil,

        crtSenetCiro,

        crtCekAsil,

        crtCekCiro,

        crtSiparis,

        crtSevk,

        crtYukleme,

        crtIrsaliye,
    }

    [System.Runtime.InteropServices.GuidAttribute("39025C2A-79E8-4851-92A3-8A862696D0FE")]
    public enum TCekSenType
    {
        csMCEK,

        csMSEN,

        csBCEK,

        csBSEN,
    }

    [System.Runtime.InteropServices.GuidAttribute("928DD74C-CE46-4F00-AEA2-2B9EAD683097")]
    public enum TCekSenetEvrakKaydetmeTipi
    {
        ektCekSenAlma,

        ektCekSenVerme,

        ektCekSenTahsil,

        ektCekSenTeminat,

        ektParcaliTahsilat,
    }

    [System.Runtime.InteropServices.GuidAttribute("2902A306-B257-4AE1-A876-81B0454085C7")]
    public enum TCikisYeri
    {
        cyMasrafMer,

        cyStokKod,

        cyAnaMalGrp,

        cyMalGrp,

        cySerbest,
    }

    [System.Runtime.InteropServices.GuidAttribute("4845E2DB-46B0-426E-B2A7-42F384B81E9E")]
    public enum TDagFisTip
    {
        dftOransal,

        dftMiktarsal,
    }

    [System.Runtime.InteropServices.GuidAttribute("63A8BA16-624C-4F1E-B898-012147137614")]
    public enum TDekCSTip
    {
        csCek,

        csSenet,
    }

    [System.Runtime.InteropServices.GuidAttribute("6474BA82-0AEA-46B9-87EA-82DA5CA31921")]
    public enum TDekOpr
    {
        doEkle,

        doDuzelt,

        doSil,
    }

    [System.Runtime.InteropServices.GuidAttribute("B928FD35-F7FC-4540-B566-6E68C59D5000")]
    public enum TDekontTip
    {
        dekCari,

        dekStok,

        dekMuhasebe,

        dekBanka,
    }

    [System.Runtime.InteropServices.GuidAttribute("BEEB0A89-B7B3-47D2-B5CE-A27730BB952F")]
    public enum TDepoBelgeTipi
    {
        dbtSatisFatura,

        dbtAlisFaturasi,

        dbtSatisIrsaliyesi,

        dbtAlisIrsaliyesi,

        dbtAmbarGirisFisi,

        dbtAmbarCikisFisi,

        dbtDepolarArasiTransfer,

        dbtUretim,
    }

    [System.Runtime.InteropServices.GuidAttribute("A56E7DDF-6226-47FA-8A8E-79615D0B924B")]
    public enum TDepoHareketTipi
    {
        dhtNormal,

        dhtDuzeltme,
    }

    [System.Runtime.InteropServices.GuidAttribute("820C3F79-0566-4A1B-8016-D27EA558ADC3")]
    public enum TDepoIslemTipi
    {
        ditYerlestirme,

        ditToplama,
    }

    [System.Runtime.InteropServices.GuidAttribute("28EA429F-07B1-4771-A6CE-7B3F8D1AAF3E")]
    public enum TDepoOnceligi
    {
        doHicBiri,

        doStokDepo,

        doIsEmriDepo,
    }

    [System.Runtime.InteropServices.GuidAttribute("A8731C61-FE56-4890-89F4-07DEE812A079")]
    public enum TDovizKuru
    {
        dkAlis,

        dkSatis,

        dkEffAlis,

        dkEffSatis,
    }

    [System.Runtime.InteropServices.GuidAttribute("D869ADD7-0516-4DB8-990A-61CD5B124F77")]
    public enum TEkModul
    {
        emEDorlevel,

        emKasa,

        emKasaEsPos,

        emIBMPosLimited,

        emNCRPosLimited,

        emNetleServis,
    }

    [System.Runtime.InteropServices.GuidAttribute("F98B9FF3-0C4A-4AD8-A185-9472473D2700")]
    public enum TFatIskToplamSekli
    {
        fitsKademeli,

        fitsNormal,
    }

    [System.Runtime.InteropServices.GuidAttribute("A68B71F2-7528-4864-83C9-0EF573F577FE")]
    public enum TFatKalemIskTipi
    {
        fkitOran,

        fkitTutar,
    }

    [System.Runtime.InteropServices.GuidAttribute("0A3F2799-7D30-41B2-B225-43EE7E63FA11")]
    public enum TFatKosIlaveSekli
    {
        fkisSifirDahil,

        fkisSifirHaric,

        fkisEksiSifirla,

        fkisNormalTopla,
    }

    [System.Runtime.InteropServices.GuidAttribute("C2184196-6F00-4A84-A423-8CAB8C5CC2F4")]
    public enum TFatUstDegissin
    {
        fudDovizFiyati,

        fudKur,

        fudFiyat,
    }

    [System.Runtime.InteropServices.GuidAttribute("EECFCDF7-7BF9-45F9-BD79-E13FB46AFAD3")]
    public enum TFaturaKirilim
    {
        fkIrsNo,

        fkCarikod,

        fkTesCariKod,

        fkKosulKod,
    }

    [System.Runtime.InteropServices.GuidAttribute("2AD34B59-1D15-4CF6-B71C-98519E58B6F5")]
    public enum TFaturaTip
    {
        ftSFat,

        ftAFat,

        ftSIrs,

        ftAIrs,

        ftDepo,

        ftLokalDepo,

        ftASip,

        ftSSip,

        ftAmbarG,

        ftAmbarC,

        ftSSIrs,

        ftSAIrs,

        ftAlTalep,

        ftAlTeklif,

        ftSatTalep,

        ftSatTeklif,

        ftSPSIrs,

        ftSPAIrs,
    }

    [System.Runtime.InteropServices.GuidAttribute("FC118E99-5D3B-4CAD-BC38-48D73209996D")]
    public enum TFaturaTipi
    {
        ft_Bos,

        ft_Kapali,

        ft_Acik,

        ft_Muhtelif,

        ft_Iade,

        ft_ZIade,

        ft_Ihracat,

        ft_YurtIci,

        ft_YurtDisi,
    }

    [System.Runtime.InteropServices.GuidAttribute("1580CE08-DA57-41A6-980B-D4D8A7F76CE2")]
    public enum TFisAnaDetayType
    {
        fdtBorc,

        fdtAlacak,
    }

    [System.Runtime.InteropServices.GuidAttribute("2A655CE0-45DA-4039-8270-3435D12A68F8")]
    public enum TFisType
    {
        ftMahsup,

        ftTahsil,

        ftTediye,

        ftAcilisFisi,

        ftKapanisFisi,
    }

    [System.Runtime.InteropServices.GuidAttribute("5240E05C-A4EC-4FD2-9DF4-8BAF66056952")]
    public enum TFiyatListesi
    {
        flAlis,

        flSatis,

        flYok,
    }

    [System.Runtime.InteropServices.GuidAttribute("AB697CFF-802D-4BC4-B6E5-DCCD73B9DAC1")]
    public enum TGirisCikis
    {
        gcGiris,

        gcCikis,
    }

    [System.Runtime.InteropServices.GuidAttribute("1A809E1D-A61B-4EA9-9989-96ABE8C2DA43")]
    public enum THesTipi
    {
        hsAlHes,

        hsSatHes,

        hsSatDiger1,

        hsSatDiger2,

        hsSatDiger3,
    }

    [System.Runtime.InteropServices.GuidAttribute("8B7FEFAB-BEF8-4D50-ABA2-6A2363A4D35A")]
    public enum TIsAkisDBOpType
    {
        wfopInsert,

        wfopUpdate,

        wfopNone,
    }

    [System.Runtime.InteropServices.GuidAttribute("4344B743-27CE-4FA3-A3D1-442E92CEEB62")]
    public enum TIsAkisDurum
    {
        wfdBeklemede,

        wfdOnaylanmis,

        wfdRed,

        wfdGecikmis,

        wfdSilindi,

        wfdNone,
    }

    [System.Runtime.InteropServices.GuidAttribute("011BF687-CB0B-4528-B273-1BBEBFE93CB2")]
    public enum TIsAkisIslemType
    {
        wfproInsert,

        wfproOnay,

        wfproRed,

        wfproNone,
    }

    [System.Runtime.InteropServices.GuidAttribute("7CBD3879-88B5-4266-9F4E-AA8B6664F6EE")]
    public enum TKasaBasimTipi
    {
        kbMCek,

        kbMSen,

        kbBCek,

        kbBSen,

        kbDiger,
    }

    [System.Runtime.InteropServices.GuidAttribute("420D212E-858F-49A3-8A70-142492E71B4D")]
    public enum TKasaIslem
    {
        tkCariOdeme,

        tkFaturaKayit,

        tkMuhtelif,

        tkKasaTransfer,

        tkKasaIptal,

        tkBankaHareket,
    }

    [System.Runtime.InteropServices.GuidAttribute("BC33DD92-7360-4D0F-9DD5-487188642366")]
    public enum TKisitKapsami
    {
        kkTumKullanicilar,

        kkGrup,

        kkKullanici,
    }

    [System.Runtime.InteropServices.GuidAttribute("08E43C5F-D069-4219-B50E-8258520FD3D3")]
    public enum TMaliyetTipi
    {
        mtStokMaliyet,

        mtMaliyetMuhasebesi,

        mtAmbFisMuhasebelestir,

        mtDepTransMuhasebelestir,

        mtDagitimFisiOlusturma,

        mtStokDovEnfCevir,
    }

    [System.Runtime.InteropServices.GuidAttribute("CD211DEA-037A-477D-9DB5-87C884967C4C")]
    public enum TMrpPlanlamaTipi
    {
        mptGunluk,

        mptBazTarihi,
    }

    [System.Runtime.InteropServices.GuidAttribute("59D67F4A-92E1-4BF8-AE9E-BAD882BD03FD")]
    public enum TMrpRevizyonTutSaha
    {
        mrtsHicbiri,

        mrtsEkAlan1,

        mrtsEkAlan2,

        mrtsSatirAcik1,

        mrtsSatirAcik2,

        mrtsSatirAcik3,

        mrtsSatirAcik4,

        mrtsSatirAcik5,

        mrtsSatirAcik6,

        mrtsSatirAcik7,

        mrtsSatirAcik8,

        mrtsSatirAcik9,

        mrtsSatirAcik10,
    }

    [System.Runtime.InteropServices.GuidAttribute("0E9452CC-5BFB-4C65-B2FF-CF9784324D3E")]
    public enum TMrpSiparis
    {
        msPlanlanan,

        msKesinlesen,

        msHepsi,
    }

    [System.Runtime.InteropServices.GuidAttribute("715B00BD-4F7A-479B-BE3C-D5F927B9B67F")]
    public enum TMrpUrunTipi
    {
        mutTumMamuller,

        mutSiparisBakiye,
    }

    [System.Runtime.InteropServices.GuidAttribute("6A970B58-C4FC-4C91-876B-2124EB316CA7")]
    public enum TMuhasebelesTipi
    {
        mhDetayli,

        mhKumule,
    }

    [System.Runtime.InteropServices.GuidAttribute("8D261F1A-D6DD-49DA-A570-E5C78B7A6B18")]
    public enum TNDSTip
    {
        ndsNone,

        ndsMiktar,

        ndsOran,

        ndsTutar,

        ndsDovtutar,

        ndsFirmaDovTut,

        ndsFiyat,

        ndsKur,

        ndsDovFiyat,
    }

    [System.Runtime.InteropServices.GuidAttribute("C5A18909-BA75-4C2F-A112-046F3C752C6C")]
    public enum TNXCRMAnketControlType
    {
        actMemo,

        actRadio,

        actChBox,

        actNone,
    }

    [System.Runtime.InteropServices.GuidAttribute("00BD64BA-FA4C-4B75-A6C7-6401FA320376")]
    public enum TNXCRMCustomControl
    {
        cccCombo,

        cccEdit,

        cccCheckBox,

        cccRadio,

        cccMemo,
    }

    [System.Runtime.InteropServices.GuidAttribute("BFA83908-32D3-4134-98F2-F31EBEF4DCD6")]
    public enum TNXCRMCustomFields
    {
        ccfChar,

        ccfString,

        ccfInteger,

        ccfFloat,

        ccfByte,

        ccfDate,
    }

    [System.Runtime.InteropServices.GuidAttribute("719A0093-1850-450C-B5CC-B7908D951E01")]
    public enum TNXHakTipi
    {
        htKayit,

        htDuzelt,

        htIptal,

        htIzle,

        htHakVarMi,

        htHepsi,
    }

    [System.Runtime.InteropServices.GuidAttribute("B9AF4177-60E2-4DEE-ABFA-98293A3153EE")]
    public enum TNXLoginResult
    {
        lrOK,

        lrDBFailed,

        lrInvalidUser,

        lrInvalidPassword,

        lrLoginExpire,

        lrBlocked,

        lrBlocking,

        lrChangePassword,

        lrNullPassword,

        lrBlockedOfChange,

        lrInvalidPINCode,

        lrPINCodeRequired,

        lrLocalUserNotMappedtoSso,

        lrSsoError,

        lrSsoBranchAccessFailed,

        lrSsoAppAccessError,

        lrSsoDisabledUser,

        lrSsoRemoteSessionViolation,

        lrSsoLoggedinFromDifferentUid,

        lrSsoMaxUserCountExceeded,

        lrPasswordCannotBeEmpty,
    }

    [System.Runtime.InteropServices.GuidAttribute("D0A60048-FBB9-4074-A406-A7010ED84195")]
    public enum TNXNDSOndalikTipi
    {
        notTamGoster,

        notSifirlariGosterme,
    }

    [System.Runtime.InteropServices.GuidAttribute("B809F4E4-5B60-4A10-9549-BAA8DB10FDB5")]
    public enum TNetKurulumTip
    {
        nktTekKurulum,

        nktCokKurulum,
    }

    [System.Runtime.InteropServices.GuidAttribute("5EE36304-AF02-4952-9C68-F182B45FAECE")]
    public enum TNetProductVersion
    {
        npEntegre,

        npFusionSt,

        npFusion,

        npNetLite,
    }

    [System.Runtime.InteropServices.GuidAttribute("F7584737-C7E3-4DBB-BA25-16247ABC0587")]
    public enum TDorlevelAltSurum
    {
        naltNone,

        naltDorlevelII,

        naltDorlevelIII,

        naltMuhPak,

        naltGenMuh,
    }

    [System.Runtime.InteropServices.GuidAttribute("A8035DDD-4C6B-47B7-A039-B2C98FEFD9C7")]
    public enum TDorlevelAnaSurum
    {
        nasFusion,

        nasFusionSt,

        nasEntegre,

        nasNetLite,
    }

    [System.Runtime.InteropServices.GuidAttribute("D812DBDB-109B-46FF-8318-2F68AE08FB63")]
    public enum TOkumaTipi
    {
        otIlk,

        otSonraki,

        otOnceki,

        otSon,

        otAc,
    }

    [System.Runtime.InteropServices.GuidAttribute("742A19E2-7AF3-411E-92EE-667626E9B907")]
    public enum TOlcuBr
    {
        Olcu_Br1,

        Olcu_Br2,

        Olcu_Br3,
    }

    [System.Runtime.InteropServices.GuidAttribute("70D48582-6C7D-468D-9F30-0B7B1C196BEF")]
    public enum TOperatorType
    {
        otEquals,

        otLess,

        otLessEqual,

        otGreater,

        otGreaterEqual,

        otLike,

        otBetween,

        otIn,

        otNotEquals,

        otNone,
    }

    [System.Runtime.InteropServices.GuidAttribute("817CBAD9-4A06-4BFF-8B75-89BE2F8DB82E")]
    public enum TPosTipi
    {
        ptIBMGenius,

        ptIBMSPS,

        ptInterpos,

        ptIBMPos,

        ptNCR7400,

        ptSiemensMarket,

        ptSiemensTera,

        ptEscortPos,

        ptBBCPos,
    }
}
