/*
 * Declares a dual COM interface, based on IMerkez, whose calls each take a document type and
 * number, or an object such as Fatura, BarkodBilgi or Kasa, often with a design number. Some calls
 * return a bool, NetBasimDizaynNo also hands back a BSTR through an out parameter, and the rest
 * return nothing. Each member is forwarded to the COM object: early-bound calls by declaration
 * order, late-bound calls by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("42D5811B-20E0-4000-B02B-43C1CE8C3FED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBasim : IMerkez
    {
        /// <summary>
        /// InternalCall marks each member as runtime-implemented. The restricted and hidden flags
        /// keep HataVer out of type-library listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(204)]
        void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
        /// <summary>
        /// Returns the bool the COM object reports for the TFaturaTip, number and CariKodu given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        bool FaturaBasim([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FatNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu);
        /// <summary>
        /// Takes the same inputs as FaturaBasim, plus a DizaynNo that selects the design.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        bool FaturaBasimDizaynNo([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FaturaNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu, [In] int DizaynNo);
        /// <summary>
        /// Takes one int weighing number and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        bool KantarBasim([In] int TartimNumarasi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        void MustahsilBasim([MarshalAs(UnmanagedType.BStr), In] string BelgeNo);
        /// <summary>
        /// ResStream is an out BSTR, so whatever the caller held is not sent, and the string the
        /// COM side produces is assigned on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        bool NetBasimDizaynNo([In] TFaturaTip FaturaTipi, [MarshalAs(UnmanagedType.BStr), In] string FaturaNo, [MarshalAs(UnmanagedType.BStr), In] string CariKodu, [In] int DizaynNo, [MarshalAs(UnmanagedType.BStr), Out] out string ResStream);
        /// <summary>
        /// CekSenetBasim, BordroBasim and CekSenetBasimDizaynNo each take a TCekSenType with a
        /// document number; only the last also takes a design number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void CekSenetBasim([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        void BordroBasim([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(308)]
        void CekSenetBasimDizaynNo([In] TCekSenType BelgeTipi, [MarshalAs(UnmanagedType.BStr), In] string BelgeNo, [In] int DizaynNo);
        /// <summary>
        /// Passes the Fatura as an interface pointer, together with a design code and a print
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(309)]
        void IrsFatBarkodBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdeti);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void StokBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);
        /// <summary>
        /// Like IrsFatBarkodBas, but with an extra KalemNo argument between the invoice and the
        /// design code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void IrsFatBarkodKalemBas([MarshalAs(UnmanagedType.Interface), In] Fatura Fatura, [In] int KalemNo, [MarshalAs(UnmanagedType.BStr), In] string DizaynKodu, [In] int BasimAdedi);
        /// <summary>
        /// Takes a Kasa object as an interface pointer, a design number and a TKasaBasimTipi.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(312)]
        void KasaBasim([MarshalAs(UnmanagedType.Interface), In] Kasa Kasa, [In] int DizaynNo, [In] TKasaBasimTipi BasimTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(313)]
        void FiyatListesiBarkodBas([MarshalAs(UnmanagedType.Interface), In] BarkodBilgi EtiketBilgi);
        /// <summary>
        /// Takes a design number, a serial string, an int number and three further strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(314)]
        void DekontBasimDizaynNo([In] int DizaynNo, [MarshalAs(UnmanagedType.BStr), In] string SeriNo, [In] int DekontNo, [MarshalAs(UnmanagedType.BStr), In] string Hazirlayan, [MarshalAs(UnmanagedType.BStr), In] string Onaylayan, [MarshalAs(UnmanagedType.BStr), In] string KontrolEden);
        /// <summary>
        /// Takes a Fisno string and an int AyKodu, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(315)]
        void YevmiyeFisBasim([MarshalAs(UnmanagedType.BStr), In] string Fisno, [In] int AyKodu);
    }
}
