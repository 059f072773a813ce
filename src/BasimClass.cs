/*
 * Binds a creatable COM class, found by its GUID, whose extern methods have no managed body. The
 * runtime forwards each call to the COM object, converting strings to BSTRs and bools to
 * VARIANT_BOOL. Methods take identifiers such as a number, a code or a design number, or other COM
 * wrappers such as Fatura, Kasa and BarkodBilgi. Some return a bool and the rest return nothing.
 * The class has no managed fields, so nothing is kept between calls on the managed side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  [Guid("A4DD5FCF-ADB8-48B9-8B51-341ACBB40A2E")]
  [ClassInterface(ClassInterfaceType.None)]
  public class BasimClass : IBasim, Basim
  {
    /// <summary>
    /// Flagged restricted and hidden, so type-library browsers and scripting hosts do not offer it;
    /// a call still marshals an int code and two BSTR texts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    /// <summary>
    /// Dispatch id 301; the bool result comes back from the COM server as a VARIANT_BOOL.
    /// </summary>
    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool FaturaBasim([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FatNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu);

    /// <summary>
    /// Takes the same inputs as FaturaBasim plus DizaynNo, which is passed as a 32-bit int.
    /// </summary>
    [DispId(302)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool FaturaBasimDizaynNo([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FaturaNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu, [In] int DizaynNo);

    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool KantarBasim([In] int TartimNumarasi);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(304)]
    public virtual extern void MustahsilBasim([MarshalAs(UnmanagedType.BStr), In] string BelgeNo);

    /// <summary>
    /// ResStream is an out BSTR: the marshaler copies the server's string into a managed string and
    /// frees the native one, so callers must pass an out variable.
    /// </summary>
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

    /// <summary>
    /// Fatura crosses as a COM interface pointer, while DizaynKodu and BasimAdeti pass by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(309)]
    public virtual extern void IrsFatBarkodBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdeti);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public virtual extern void StokBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);

    /// <summary>
    /// Like IrsFatBarkodBas but adds KalemNo between the Fatura and the design code; arguments are
    /// positional, so their order must match.
    /// </summary>
    [DispId(311)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IrsFatBarkodKalemBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [In] int KalemNo, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdedi);

    /// <summary>
    /// Takes a Kasa interface pointer, a design number and a TKasaBasimTipi enum, which is
    /// marshaled as its underlying integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(312)]
    public virtual extern void KasaBasim([MarshalAs(UnmanagedType.Interface), In] Kasa Kasa, [In] int DizaynNo, [In] TKasaBasimTipi BasimTip);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(313)]
    public virtual extern void FiyatListesiBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);

    /// <summary>
    /// Takes six positional arguments: a design number, a BSTR series with an int number, and three
    /// BSTR texts. Swapping the three trailing strings still compiles but sends each one to the
    /// wrong parameter.
    /// </summary>
    [DispId(314)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DekontBasimDizaynNo([In] int DizaynNo, [MarshalAs(UnmanagedType.BStr), In] string SeriNo, [In] int DekontNo, [MarshalAs(UnmanagedType.BStr), In] string Hazirlayan, [MarshalAs(UnmanagedType.BStr), In] string Onaylayan, [MarshalAs(UnmanagedType.BStr), In] string KontrolEden);

    /// <summary>
    /// Takes a BSTR Fisno and an int AyKodu; its dispatch id, 315, is the highest in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(315)]
    public virtual extern void YevmiyeFisBasim([MarshalAs(UnmanagedType.BStr), In] string Fisno, [In] int AyKodu);
  }
}
