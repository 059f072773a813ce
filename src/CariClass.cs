/*
 * Binds a creatable COM class whose extern members the runtime forwards to the COM object. It
 * carries a ten-member set that it shares with CariHareketClass, CekSenetAnaClass, DekomasClass,
 * DekontClass, DepTransMuhClass and DovizClass: HataVer, kayitYeni through getirAktifNDS,
 * BeginIPSBlockData and EndIPSBlockData, at ids 204, 301–307, 310 and 311. It adds TemelBilgi and
 * EkBilgi, which hand back further COM wrappers, plus RiskBul and RiskBilgiGetir. The class has no
 * managed fields, so callers get results only from what these calls return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("74479928-4329-4726-843A-44D1A978663E")]
  public class CariClass : ICari, Cari
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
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

    /// <summary>
    /// Kisit is a C# optional parameter, so callers may omit it; the bool result comes back as a
    /// VARIANT_BOOL.
    /// </summary>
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

    /// <summary>
    /// The returned interface pointer is wrapped as a CariTemelBilgi runtime callable wrapper.
    /// </summary>
    [DispId(401)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CariTemelBilgi TemelBilgi();

    [DispId(402)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CariEkBilgi EkBilgi();

    /// <summary>
    /// Tarih is a DateTime, which COM interop marshals as an OLE Automation DATE by default; the
    /// server returns the result as a double.
    /// </summary>
    [DispId(403)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double RiskBul(
      [In] bool OrtakGruplarKumule,
      [In] TCariRiskTipi RiskTipi,
      [MarshalAs(UnmanagedType.BStr), In] string CariKodu,
      [In] DateTime Tarih,
      [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string BelgeTipi,
      [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string BelgeNo);

    /// <summary>
    /// Takes the same inputs as RiskBul except RiskTipi. It returns a CariRiskBilgi, which is
    /// declared here with no members, instead of a double, and BelgeTipi and BelgeNo have no
    /// default here.
    /// </summary>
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
}
