namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("33CD381B-9F77-4762-AB9D-2A81869B0CD0")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IDekont : NetOpenX50.IData {
        
        // HataVer() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        // kayitYeni() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void kayitYeni();
        
        // kayitDuzelt() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void kayitDuzelt();
        
        // kayitSil() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void kayitSil();
        
        // kayitOku() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit = "");
        
        // DorlevelTransaction() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void DorlevelTransaction([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TTransactionTipi TransactionTipi);
        
        // DorlevelLog() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void DorlevelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
        
        // getirAktifNDS() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int getirAktifNDS([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TNDSTip NDSTip);
        
        // BeginIPSBlockData() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        void BeginIPSBlockData();
        
        // EndIPSBlockData() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void EndIPSBlockData();
        
        // CDekont() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(445)]
        bool CDekont([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TDekOpr Opr);
        
        // MDekont() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(446)]
        bool MDekont([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TDekOpr Opr);
        
        // BDekont() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(449)]
        bool BDekont([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TDekOpr Opr);
        
        // SDekont() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(454)]
        bool SDekont([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TDekOpr Opr);
        
        // IhracatKapat() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(455)]
        void IhracatKapat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NetOpenX50.IhracatKapatmaBilgi IhracatKapatmaBilgi);
    }
}
