/*
 * Declares the COM contract for an object with the shared record, Dorlevel and IPS block members
 * plus its own calls. These are SonNumaraYaz and SonNumaraOku, which write and read a BSTR, Init
 * with a CariKod, and Sakla. They also include KalemEkle, which returns a MustahsilKalem for a
 * StokKodu, and MakbuzOku and MakbuzIptal. Calls go through the COM wrapper, and a failing HRESULT
 * surfaces as a .NET exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// The interface is dual by default, so vtable slots follow declaration order from slot 7 and
    /// late calls go by DispId.
    /// </summary>
    [ComImport, Guid("0001D319-53B0-4EBF-BE91-3A36F501B72A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMustahsil : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(311)]
        void EndIPSBlockData();
        /// <summary>
        /// SonNumaraYaz is 0x191 (401) and takes a BSTR MustahsilNo; SonNumaraOku is 0x192 (402)
        /// and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SonNumaraYaz([In, MarshalAs(UnmanagedType.BStr)] string MustahsilNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SonNumaraOku();
        /// <summary>
        /// Init is 0x193 (403) and Sakla is 0x195 (405), with 0x194 skipped between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string CariKod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        void Sakla();
        /// <summary>
        /// 0x198 is 408. The call returns a MustahsilKalem interface pointer for the given
        /// StokKodu.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MustahsilKalem KalemEkle([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        /// <summary>
        /// MakbuzOku (409) takes a FisNumarasi BSTR and MakbuzIptal (410) takes nothing, so their
        /// ids are consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        void MakbuzOku([In, MarshalAs(UnmanagedType.BStr)] string FisNumarasi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(410)]
        void MakbuzIptal();
    }
}
