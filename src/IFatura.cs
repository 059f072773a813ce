/*
 * Declares the dual COM interface behind Fatura, based on IData. It starts with the same record
 * calls as the other data interfaces, then adds calls that return FatUst, FatKalem, FatKosulDetay,
 * FatParametre and HizliTahsilat objects, read a document header and its lines, produce and change
 * numbers, handle Vade entries, move data between Fatura objects, run the Kosul and Fiyat
 * calculations, and return print streams or HTML. Object results come back as interface pointers
 * wrapped by the runtime. System is imported for the DateTime in SiparisRevizyon.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  /// <summary>
  /// InterfaceIsDual makes the early-bound vtable follow the declaration order below. The GUID here
  /// is the same one set on Fatura.
  /// </summary>
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9E51B4EF-2DDA-4C8D-B1FF-BD6736EB69DD")]
  public interface IFatura : IData
  {
    /// <summary>
    /// Restricted and hidden at DispId 204, as in the other interfaces, so browsers and scripting
    /// clients do not list it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    /// <summary>
    /// DispIds 0x12d to 0x133 are 301 to 307, the decimal numbers the other record interfaces use
    /// for these calls; 310 and 0x137 (311) follow for the block-data pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12d)]
    void kayitYeni();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12e)]
    void kayitDuzelt();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x12f)]
    void kayitSil();
    /// <summary>
    /// Kisit uses a C# default of "", so callers may omit it; the bool is what the COM side
    /// reports.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x130)]
    bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x131)]
    void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x132)]
    void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x133)]
    int getirAktifNDS([In] TNDSTip NDSTip);
    /// <summary>
    /// Written in decimal among hex neighbours; 310 is 0x136, just before EndIPSBlockData at 0x137.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(310)]
    void BeginIPSBlockData();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x137)]
    void EndIPSBlockData();
    /// <summary>
    /// Returns an interface pointer wrapped as FatUst, at DispId 0x191 (401).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x191)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatUst Ust();
    /// <summary>
    /// Takes a StokKodu and returns a FatKalem at 0x194 (404).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x194)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatKalem kalemYeni([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
    /// <summary>
    /// CariKod defaults to "", so OkuUst can be called with only FatIrsNo; OkuKalem below takes
    /// nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x195)]
    void OkuUst([In, MarshalAs(UnmanagedType.BStr)] string FatIrsNo, [In, MarshalAs(UnmanagedType.BStr)] string CariKod = "");
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x196)]
    void OkuKalem();
    /// <summary>
    /// Takes a Seri and returns a BSTR; YeniEfaturaNumara at the end has the same shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x198)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string YeniNumara([In, MarshalAs(UnmanagedType.BStr)] string Seri);
    /// <summary>
    /// Takes an int day count and a double; VadeleriTemizle at 410 (0x19a) takes nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x199)]
    void VadeEkle([In] int Gunler, [In] double Boloran);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(410)]
    void VadeleriTemizle();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x19b)]
    void SatirBaziAcikTemizle();
    /// <summary>
    /// Takes a number string and a DateTime start date.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x19c)]
    void SiparisRevizyon([In, MarshalAs(UnmanagedType.BStr)] string RevizyonSipNo, [In] DateTime BaslangicTarihi);
    /// <summary>
    /// Irsaliye2Fatura and Siparis2IrsFat each take another Fatura, passed as an interface pointer
    /// to the object the caller holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x19f)]
    void Irsaliye2Fatura([In, MarshalAs(UnmanagedType.Interface)] Fatura objFatura);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a0)]
    void Siparis2IrsFat([In, MarshalAs(UnmanagedType.Interface)] Fatura objYeniBelge);
    /// <summary>
    /// KosullariHazirla takes nothing. The Kosul calls that follow either work on the header or
    /// take a KalemSiraNo that selects a line.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a2)]
    void KosullariHazirla();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatKosulDetay getirKosulDetay([In] int KalemSiraNo);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a5)]
    void KosulUstHesapla();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a6)]
    void KosulKalemHesapla([In] int KalemSiraNo);
    /// <summary>
    /// KosulUstGetir returns a FatUst and KosulKalemGetir returns a FatKalem for a line, both as
    /// wrapped interface pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a7)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatUst KosulUstGetir();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatKalem KosulKalemGetir([In] int KalemSiraNo);
    /// <summary>
    /// Takes nothing and returns nothing, at 0x1a9 (425).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1a9)]
    void HesaplamalariYap();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1ab)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatParametre Parametreler();
    /// <summary>
    /// Takes a KalemSiraNo; SonNumaraKaydet below takes nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1ac)]
    void kalemSil([In] int KalemSiraNo);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1ae)]
    void SonNumaraKaydet();
    /// <summary>
    /// Takes a FatNo string and returns a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1af)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string NoArtiBir([In, MarshalAs(UnmanagedType.BStr)] string FatNo);
    /// <summary>
    /// SpecialName marks get_YedekKalem as an indexed property getter; Index chooses which FatKalem
    /// is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b0), SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatKalem get_YedekKalem([In] int Index);
    /// <summary>
    /// FiyatKalemHesapla and FiyatKalemGetir both take a KalemSiraNo; the second returns a
    /// FatKalem.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b2)]
    void FiyatKalemHesapla([In] int KalemSiraNo);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FatKalem FiyatKalemGetir([In] int KalemSiraNo);
    /// <summary>
    /// ResStream is passed by ref with In and Out, so the caller's string goes to the COM side and
    /// is replaced by the one it returns; StreamSupport is a bool flag passed with it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b4)]
    void FaturaBasimYap([In] int DizaynNo, [In] bool StreamSupport, [In, MarshalAs(UnmanagedType.BStr), Out] ref string ResStream);
    /// <summary>
    /// Default values are recorded for the four flags: false for the first three and true for
    /// YurtIci.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b7)]
    void Kopyala([In, MarshalAs(UnmanagedType.BStr)] string YeniFaturaNo, [In, DefaultParameterValue(false)] bool TeslimMikDusulsun, [In, DefaultParameterValue(false)] bool SifirEksiMikKalemAktarilsin, [In, DefaultParameterValue(false)] bool EskiSipKapatilsin, [In, DefaultParameterValue(true)] bool YurtIci);
    /// <summary>
    /// DispId 440 is written in decimal among hex neighbours; as 0x1b8 it sits between Kopyala
    /// (0x1b7) and NumaraDegistir (0x1b9).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(440)]
    void KodDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string BagliCariKod, [DefaultParameterValue(false), In] bool BagliCariKodDegissin, [In, DefaultParameterValue(false)] bool TeslimCariDegismesin, [DefaultParameterValue(false), In] bool EkAlanDegissin);
    /// <summary>
    /// Takes a new number and records "" and false as defaults for the remaining two arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b9)]
    void NumaraDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniFaturaNo, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [DefaultParameterValue(false), In] bool TeslimCariDegismesin);
    /// <summary>
    /// Takes a Konu string and returns a BSTR, marshalled as a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1bb)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFaturaHTML([In, MarshalAs(UnmanagedType.BStr)] string Konu);
    /// <summary>
    /// Handles ResStream in and out in the same way as FaturaBasimYap, but takes no design number.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1bd)]
    void FaturaBasimYapModulDizayn([In] bool StreamSupport, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ResStream);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1be)]
    void IrsaliyeBagliFaturaSil();
    /// <summary>
    /// DispId 450 sits between IrsaliyeBagliFaturaSil at 0x1be (446) and tahsilatYeni at 0x1c8
    /// (456).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(450)]
    void OnIzlemeIcinHesapla();
    /// <summary>
    /// Returns a HizliTahsilat as a wrapped interface pointer; get_Tahsilat below reads one by
    /// Index as an indexed property getter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1c8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    HizliTahsilat tahsilatYeni();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1c9), SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    HizliTahsilat get_Tahsilat([In] int Index);
    /// <summary>
    /// Takes an int DizaynID and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1cd)]
    void DizaynEpostaGonder([In] int DizaynID);
    /// <summary>
    /// Same shape as YeniNumara: a Seri goes in and a BSTR comes back, at 0x1ce (462).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1ce)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string YeniEfaturaNumara([In, MarshalAs(UnmanagedType.BStr)] string Seri);
  }
}
