using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{

  [TypeLibType((short)2)]
  [ComImport]
  [Guid("A4DD5FCF-ADB8-48B9-8B51-341ACBB40A2E")]
  [ClassInterface((short) 0)]
  public class BasimClass : IBasim, Basim
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool FaturaBasim([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FatNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu);

    [DispId(302)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool FaturaBasimDizaynNo([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FaturaNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu, [In] int DizaynNo);

    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool KantarBasim([In] int TartimNumarasi);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(304)]
    public virtual extern void MustahsilBasim([MarshalAs(UnmanagedType.BStr), In] string BelgeNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(305)]
    public virtual extern bool NetBasimDizaynNo([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FaturaNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu, [In] int DizaynNo, [MarshalAs(UnmanagedType.BStr), Out] out string ResStream);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(306)]
    public virtual extern void CekSenetBasim([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo);

    [DispId(307)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BordroBasim([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo);

    [DispId(308)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CekSenetBasimDizaynNo([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo, [In] int DizaynNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(309)]
    public virtual extern void IrsFatBarkodBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdeti);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void StokBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);

    [DispId(311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IrsFatBarkodKalemBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [In] int KalemNo, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdedi);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(312)]
    public virtual extern void KasaBasim([MarshalAs(UnmanagedType.Interface), In] Kasa Kasa, [In] int DizaynNo, [In] TKasaBasimTipi BasimTip);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(313)]
    public virtual extern void FiyatListesiBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);

    [DispId(314)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DekontBasimDizaynNo([In] int DizaynNo, [MarshalAs(UnmanagedType.BStr), In] string SeriNo, [In] int DekontNo, [MarshalAs(UnmanagedType.BStr), In] string Hazirlayan, [MarshalAs(UnmanagedType.BStr), In] string Onaylayan, [MarshalAs(UnmanagedType.BStr), In] string KontrolEden);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(315)]
    public virtual extern void YevmiyeFisBasim([MarshalAs(UnmanagedType.BStr), In] string Fisno, [In] int AyKodu);
  }

  [ClassInterface((short) 0)]
  [TypeLibType((short)2)]
  [Guid("1A0A378C-C514-440E-BFA6-D358936470DF")]
  [ComImport]
  public class BscGrafikRaporClass : IBscGrafikRapor, BscGrafikRapor
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OlcumCiz([MarshalAs(UnmanagedType.BStr), In] string PerspektifKodu, [MarshalAs(UnmanagedType.BStr), In] string OlcumKodu);

    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ModelCiz();
  }

  [Guid("371DE941-4FD8-473F-A3BE-8870E6DE307F")]
  [ClassInterface((short) 0)]
  [TypeLibType((short)2)]
  [ComImport]
  public class BscTabloRaporClass : IBscTabloRapor, BscTabloRapor
  {
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RaporHazirla();
  }

  [Guid("4EA8F4E1-BB88-43D8-834B-13BD91AFB51B")]
  [TypeLibType((short)2)]
  [ClassInterface((short) 0)]
  [ComImport]
  public class CRMCustomFieldsClass : ICRMCustomFields, CRMCustomFields
  {
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AlanItem([In] int Index);
  }

  [ClassInterface((short) 0)]
  [ComImport]
  [TypeLibType((short)2)]
  [Guid("74479928-4329-4726-843A-44D1A978663E")]
  public class CariClass : ICari, Cari
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(301)]
    public virtual extern void kayitYeni();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    public virtual extern void kayitDuzelt();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(303)]
    public virtual extern void kayitSil();

    [DispId(304)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In] string Kisit = "");

    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

    [DispId(306)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr), In] string Aciklama);

    [DispId(307)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

    [DispId(310)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginIPSBlockData();

    [DispId(311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndIPSBlockData();

    [DispId(401)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CariTemelBilgi TemelBilgi();

    [DispId(402)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CariEkBilgi EkBilgi();

    [DispId(403)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double RiskBul(
      [In] bool OrtakGruplarKumule,
      [In] TCariRiskTipi RiskTipi,
      [MarshalAs(UnmanagedType.BStr), In] string CariKodu,
      [In] DateTime Tarih,
      [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string BelgeTipi,
      [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string BelgeNo);

    [DispId(404)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CariRiskBilgi RiskBilgiGetir(
      [In] bool OrtakGruplarKumule,
      [MarshalAs(UnmanagedType.BStr), In] string CariKodu,
      [In] DateTime Tarih,
      [MarshalAs(UnmanagedType.BStr), In] string BelgeTipi,
      [MarshalAs(UnmanagedType.BStr), In] string BelgeNo);
  }

  [ClassInterface((short) 0)]
  [TypeLibType((short)2)]
  [Guid("A83358B8-D188-4838-9BBA-92D864AF8112")]
  [ComImport]
  public class CariEkBilgiClass : ICariEkBilgi, CariEkBilgi
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }

  [Guid("B356A989-CE2B-40CB-94F8-50B055BB4DD9")]
  [ClassInterface((short) 0)]
  [ComImport]
  [TypeLibType((short)2)]
  public class CariHareketClass : ICariHareket, CariHareket
  {
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void kayitYeni();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    public virtual extern void kayitDuzelt();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(303)]
    public virtual extern void kayitSil();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(304)]
    public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In] string Kisit = "");

    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(306)]
    public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr), In] string Aciklama);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(307)]
    public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void BeginIPSBlockData();

    [DispId(311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndIPSBlockData();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(401)]
    public virtual extern void SahalariTemizle();
  }

  [TypeLibType((short)2)]
  [Guid("F4A74496-1C3D-4655-A897-9F51298AB61C")]
  [ComImport]
  [ClassInterface((short) 0)]
  public class CariTemelBilgiClass : ICariTemelBilgi, CariTemelBilgi
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }

  [Guid("5832E96E-96E1-4450-A4C4-454D9E962C42")]
  [ClassInterface((short) 0)]
  [TypeLibType((short)2)]
  [ComImport]
  public class CekSenetAnaClass : ICekSenetAna, CekSenetAna
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void kayitYeni();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(302)]
    public virtual extern void kayitDuzelt();

    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void kayitSil();

    [DispId(304)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In] string Kisit = "");

    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

    [DispId(306)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr), In] string Aciklama);

    [DispId(307)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void BeginIPSBlockData();

    [DispId(311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndIPSBlockData();

    [DispId(402)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CekSenet Evrak([In] int Index);

    [DispId(403)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CekSenet EvrakYeni();

    [DispId(405)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool EvraklariKaydet([In] TCekSenetEvrakKaydetmeTipi KaydetmeTipi);
  }

  [TypeLibType((short)2)]
  [ComImport]
  [ClassInterface((short) 0)]
  [Guid("9025E795-FF97-4855-AAB4-B88A804DC2F9")]
  public class CekSenetClass : ICekSenet, CekSenet
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }
}
