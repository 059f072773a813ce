/*
 * Wraps a COM object so managed code can call it. Every member is extern with InternalCall, so it
 * has no managed body: the runtime forwards each call to the COM object this instance was created
 * with, and all calls on one instance act on that one object's state. Arguments and results are
 * converted between managed and COM types on each call. Methods that return interfaces hand back
 * further wrappers around objects the server owns, so a caller can walk from this object to
 * related ones. A failing HRESULT from the server is raised as an exception rather than returned.
 */
namespace NetOpenX50
{
    /// <summary>
    /// ComImport with FCanCreate lets code write new FaturaClass(). The runtime then creates the
    /// COM object registered under the GUID below. If no class is registered under that GUID, the
    /// constructor throws a COMException and no instance is returned.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("A3E6C34B-8833-45F6-BE80-60E4B1A775C2")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FaturaClass : NetOpenX50.IFatura, NetOpenX50.Fatura
    {
        /// <summary>
        /// DispId 204 and the 301 to 311 group below use the same numbers and signatures as
        /// FisAnaClass and HizliTahsilatAnaClass. FRestricted and FHidden keep this member out of
        /// object browsers and macro languages, but C# can still call it. The int goes across as a
        /// 4-byte integer and both strings as BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HataVer(int Kod, string Hata, string Detay);
        
        /// <summary>
        /// It takes no arguments and returns nothing, so its only effect is on the COM object's
        /// internal state. Later calls on the same instance see that change, and a failure can be
        /// noticed only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void kayitYeni();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void kayitDuzelt();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void kayitSil();
        
        /// <summary>
        /// The result is a bool, converted from VARIANT_BOOL as COM interop does by default. The
        /// enum argument is passed as its underlying integer. If Kisit is left out, the C# compiler
        /// inserts the declared default at the call site.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool kayitOku(NetOpenX50.TOkumaTipi OkumaTipi, string Kisit = "");
        
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelTransaction(NetOpenX50.TTransactionTipi TransactionTipi);
        
        /// <summary>
        /// Aciklama is converted to a BSTR for the call only. The wrapper keeps no reference to it
        /// afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(306)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelLog(string Aciklama);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(307)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getirAktifNDS(NetOpenX50.TNDSTip NDSTip);
        
        /// <summary>
        /// This method and EndIPSBlockData take no arguments and share no managed state. Any
        /// pairing or ordering between them is enforced by the server, not by this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(310)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginIPSBlockData();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(311)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndIPSBlockData();
        
        /// <summary>
        /// Because of MarshalAs Interface, the runtime wraps the returned interface pointer in a
        /// wrapper typed as FatUst. The object it points to is still owned by the server, and
        /// managed code holds it for as long as that wrapper is alive or until
        /// Marshal.ReleaseComObject is called on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(401)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatUst Ust();
        
        /// <summary>
        /// StokKodu goes in as a BSTR, and the result comes back wrapped in the same way as Ust.
        /// The object returned belongs to the server, not to this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(404)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatKalem kalemYeni(string StokKodu);
        
        /// <summary>
        /// If CariKod is left out, the compiler passes the declared default, so a call with only
        /// FatIrsNo still sends two arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(405)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OkuUst(string FatIrsNo, string CariKod = "");
        
        [global::System.Runtime.InteropServices.DispIdAttribute(406)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OkuKalem();
        
        /// <summary>
        /// The server returns a BSTR. The marshaler copies it into a managed string and frees the
        /// COM memory, so the caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string YeniNumara(string Seri);
        
        /// <summary>
        /// Gunler goes across as a 4-byte int and Boloran as an 8-byte double, both by value.
        /// Nothing is written back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(409)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VadeEkle(int Gunler, double Boloran);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(410)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VadeleriTemizle();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(411)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SatirBaziAcikTemizle();
        
        /// <summary>
        /// BaslangicTarihi is converted to an OLE Automation DATE, a double whose fractional part
        /// is the time of day. For example, 18:00 becomes .75. DateTime.Kind is not carried across.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(412)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SiparisRevizyon(string RevizyonSipNo, System.DateTime BaslangicTarihi);
        
        /// <summary>
        /// objFatura is passed as a COM interface pointer. If it is a FaturaClass instance, the
        /// server receives that instance's own underlying COM object. If it is a purely managed
        /// implementation, the runtime exposes it through a COM callable wrapper instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(415)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Irsaliye2Fatura([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] NetOpenX50.Fatura objFatura);
        
        /// <summary>
        /// This follows the same interface-pointer rule as Irsaliye2Fatura, so the server works
        /// directly on the second object passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(416)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Siparis2IrsFat([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] NetOpenX50.Fatura objYeniBelge);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(418)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KosullariHazirla();
        
        /// <summary>
        /// The wrapper does not check the range of KalemSiraNo; it sends the int unchanged. The
        /// same holds for every KalemSiraNo parameter in this class, and any validation happens in
        /// the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(419)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatKosulDetay getirKosulDetay(int KalemSiraNo);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(421)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KosulUstHesapla();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(422)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KosulKalemHesapla(int KalemSiraNo);
        
        /// <summary>
        /// This returns a FatUst wrapper like Ust does, but through DispId 423. Whether the two
        /// calls return the same server object is decided by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(423)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatUst KosulUstGetir();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(424)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatKalem KosulKalemGetir(int KalemSiraNo);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(425)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HesaplamalariYap();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatParametre Parametreler();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void kalemSil(int KalemSiraNo);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SonNumaraKaydet();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string NoArtiBir(string FatNo);
        
        /// <summary>
        /// This is exposed as a plain method rather than as an indexer, so C# callers pass Index
        /// directly. The wrapper does not check Index against any count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatKalem get_YedekKalem(int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(434)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FiyatKalemHesapla(int KalemSiraNo);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(435)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FatKalem FiyatKalemGetir(int KalemSiraNo);
        
        /// <summary>
        /// ResStream is passed by reference as a BSTR pointer. The current value goes in, and the
        /// string the server leaves there replaces the caller's variable on return. For example, a
        /// variable that held an empty string may hold the server's output afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(436)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FaturaBasimYap(int DizaynNo, bool StreamSupport, ref string ResStream);
        
        /// <summary>
        /// DefaultParameterValue records the defaults in metadata: false for the first three flags
        /// and true for YurtIci. C# treats such parameters as optional only when OptionalAttribute
        /// is also present.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(439)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Kopyala(string YeniFaturaNo, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool TeslimMikDusulsun, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool SifirEksiMikKalemAktarilsin, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool EskiSipKapatilsin, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool YurtIci);
        
        /// <summary>
        /// The recorded defaults are an empty string for BagliCariKod and false for the three
        /// flags. They follow the same metadata rule as Kopyala.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(440)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KodDegistir(string YeniCariKod, [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string BagliCariKod, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool BagliCariKodDegissin, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool TeslimCariDegismesin, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool EkAlanDegissin);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(441)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NumaraDegistir(string YeniFaturaNo, [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string YeniCariKod, [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool TeslimCariDegismesin);
        
        /// <summary>
        /// Konu goes in as a BSTR and the result comes back as a managed copy. The HTML is produced
        /// by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(443)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetFaturaHTML(string Konu);
        
        /// <summary>
        /// This follows the same by-reference rule for ResStream as FaturaBasimYap, but without a
        /// DizaynNo argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(445)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FaturaBasimYapModulDizayn(bool StreamSupport, ref string ResStream);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(446)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IrsaliyeBagliFaturaSil();

        [global::System.Runtime.InteropServices.DispIdAttribute(450)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnIzlemeIcinHesapla();
        
        /// <summary>
        /// DispIds belong to each interface. HizliTahsilatAnaClass declares a method with this name
        /// and return type under 409, and in this class 409 is VadeEkle, so an ID copied from one
        /// class to another reaches a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(456)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.HizliTahsilat tahsilatYeni();
        
        /// <summary>
        /// This is a plain method taking Index, like get_YedekKalem. No bounds are checked on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(457)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.HizliTahsilat get_Tahsilat(int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(461)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DizaynEpostaGonder(int DizaynID);
        
        /// <summary>
        /// It has the same string-in, string-out shape as YeniNumara but its own DispId, so the
        /// server decides what differs between the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(462)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string YeniEfaturaNumara(string Seri);
    }
}
