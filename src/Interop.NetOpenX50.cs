namespace NetOpenX50 {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("52A23C4E-DF4B-4487-B94C-2E17D8699E22")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IAccountIntegration : IMerkez {

        #region Methodlar

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void ProcessOldRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IntegrationReferenceKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void ProcessNewRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BranchCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AccountRecord NewAccountRecord();

        #endregion
    }

        [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9A8B9092-27FC-4FAF-B81E-E16EA054889D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IAmbarFisMuh : IData {
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void kayitYeni();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void kayitDuzelt();
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void kayitSil();
        
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku(
                    [System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit);
        
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void DorlevelTransaction(
                    [System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void DorlevelLog(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int getirAktifNDS(
                    [System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);
        
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        void BeginIPSBlockData();
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void EndIPSBlockData();

        [System.Runtime.InteropServices.DispIdAttribute(410)]
        void Calistir();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A0A77F33-7670-4672-BFFF-B8FC6094F70D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IBscTabloRapor : IMerkez {
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void RaporHazirla();

    }

    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6952EF1-0D5F-472D-B9EF-4CC9E59CD56E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICRMCustomFields {
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AlanItem(
                    [System.Runtime.InteropServices.InAttribute()] int Index);

    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8E6281F5-3312-4770-80EA-7F149A328389")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICari : IData {
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void kayitYeni();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void kayitDuzelt();
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void kayitSil();
        
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku(
                    [System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit);
        
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void DorlevelTransaction(
                    [System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void DorlevelLog(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int getirAktifNDS(
                    [System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);
        
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        void BeginIPSBlockData();
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void EndIPSBlockData();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CariTemelBilgi TemelBilgi();
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CariEkBilgi EkBilgi();

        [System.Runtime.InteropServices.DispIdAttribute(403)]
        double RiskBul(
                    [System.Runtime.InteropServices.InAttribute()] bool OrtakGruplarKumule, 
                    [System.Runtime.InteropServices.InAttribute()] TCariRiskTipi RiskTipi, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CariKodu, 
                    [System.Runtime.InteropServices.InAttribute()] DateTime Tarih, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BelgeTipi, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BelgeNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CariRiskBilgi RiskBilgiGetir(
                    [System.Runtime.InteropServices.InAttribute()] bool OrtakGruplarKumule, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CariKodu, 
                    [System.Runtime.InteropServices.InAttribute()] DateTime Tarih, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BelgeTipi, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BelgeNo);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("43A37B62-FE47-4327-BFA6-F1C677D21F64")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICariEkBilgi : IMerkez {
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("56107E19-5A6C-4202-9444-32A6B261D2FA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICariHareket : IData2
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void kayitYeni();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void kayitDuzelt();
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void kayitSil();
        
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku(
                    [System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit);
        
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void DorlevelTransaction(
                    [System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void DorlevelLog(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int getirAktifNDS(
                    [System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);
        
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        void BeginIPSBlockData();
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void EndIPSBlockData();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void SahalariTemizle();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2952D15C-CEB4-4AA3-88BE-1B1F81DAAA70")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICariTemelBilgi : IMerkez {
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F98A346E-9B8B-47C9-928F-6CC3121063BC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICekSenet : IMerkez
    {
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
    }

}
