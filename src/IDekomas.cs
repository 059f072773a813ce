namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("41C4E438-127C-43C8-91C5-7DB13AF00377")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IDekomas : NetOpenX50.IData {
        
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
        
        // BelgeGetir() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        bool BelgeGetir([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Seri_No, [System.Runtime.InteropServices.InAttribute()] int Dekont_No);
        
        // KalemEkle() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NetOpenX50.Dekont KalemEkle([System.Runtime.InteropServices.InAttribute()] NetOpenX50.TDekontTip DekontTip);
        
        // Tamamla() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        bool Tamamla();
        
        // TumKalemleriSil() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        bool TumKalemleriSil();
        
        // Kalem() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NetOpenX50.Dekont Kalem([System.Runtime.InteropServices.InAttribute()] int Index);
        
        // YeniNumaraAl() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        int YeniNumaraAl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Seri_No);
        
        // kalemSil() metodunu tanımla
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        bool kalemSil([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
