/*
 * Declares the top-level COM entry point. yeniSirket builds a Sirket from a TVTTipi, five strings
 * and an int, and most other yeni members take that Sirket and return a new object of the named
 * type. Among the members shown, yeniSirket is the only one that returns a Sirket, so it has to be
 * called before any Sirket-taking factory. The remaining members are utilities: string transforms,
 * rounding, numbered locks, session and version queries, an EkModulVar check and
 * FreeDorlevelLibrary. A failing HRESULT from any of them surfaces as a .NET exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual. The vtable
    /// follows declaration order from slot 7, and late calls use the DispIds, which start at 0xc9
    /// (201) and skip 0xca, 0xe1 and 0xe4.
    /// </summary>
    [ComImport, Guid("B467D96A-6301-47F0-8634-0E1FE2C0307D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IKernel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void FreeDorlevelLibrary();
        /// <summary>
        /// Takes a TVTTipi, the five BSTR strings vtAdi through NetSifre and the int Sube_Kodu, in
        /// that order. The returned Sirket is what the factories below expect as their first
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sirket yeniSirket([In] TVTTipi vtTipi, [In, MarshalAs(UnmanagedType.BStr)] string vtAdi, [In, MarshalAs(UnmanagedType.BStr)] string vtKulAdi, [In, MarshalAs(UnmanagedType.BStr)] string vtKulSifre, [In, MarshalAs(UnmanagedType.BStr)] string NetKul, [In, MarshalAs(UnmanagedType.BStr)] string NetSifre, [In] int Sube_Kodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Kasa yeniKasa([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// yeniFatura takes an enum after the Sirket, as do yeniCekSenAna, yeniMaliyet and
        /// yeniCSDekont, so the enum value is passed along with the Sirket on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fatura yeniFatura([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TFaturaTip FaturaTipi);
        /// <summary>
        /// Takes the value first and a TSifrelemeTipi second, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Sifrele([In, MarshalAs(UnmanagedType.BStr)] string Deger, [In] TSifrelemeTipi SifrelemeTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cari yeniCari([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Stok yeniStok([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Kur yeniKur([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Doviz yeniDoviz([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CekSenetAna yeniCekSenAna([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TCekSenType Tip);
        /// <summary>
        /// Takes the number as an 8-byte double and Ondalik as a 4-byte int, and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        double sayiYuvarla([In] double Sayi, [In] int Ondalik);
        /// <summary>
        /// Unlike the other factories, this one's result type is the IReceteAna interface itself
        /// rather than a coclass name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IReceteAna yeniReceteAna([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// Returns a bare IDispatch wrapped as object, so callers reach its members only by casting
        /// to an interface or by using dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object yeniMaliyet([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TMaliyetTipi MaliyetTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dekont yeniDekont([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DekCekSen yeniCSDekont([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TDekCSTip Tip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Proje yeniProje([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetRS yeniNetRS([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// Apart from yeniSirket, this is the only factory here that takes no Sirket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetGuvenlik yeniNetGuvenlik();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CariHareket yeniCariHareket([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StokHareket yeniStokHareket([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Basim yeniBasim([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaliGrup yeniMaliGrup([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Uretim yeniUretim([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// After the Sirket it takes StokKodu, the int DepoKodu and YapKod, and it returns a
        /// StokPH.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StokPH yeniStokBakiye([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In, MarshalAs(UnmanagedType.BStr)] string StokKodu, [In] int DepoKodu, [In, MarshalAs(UnmanagedType.BStr)] string YapKod);
        /// <summary>
        /// Also takes a CariKod after the Sirket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mustahsil yeniMustahsil([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In, MarshalAs(UnmanagedType.BStr)] string CariKod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SirketParametreler yeniParametre([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// FHidden keeps NOXIKS out of object browsers. It takes the value and a bool Code and
        /// returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NOXIKS([In, MarshalAs(UnmanagedType.BStr)] string Deger, [In] bool Code);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TRHarita yeniTRHarita([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// SifreYap and SifreAc take the int Anahtar first and the value second, the reverse of
        /// Sifrele's argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SifreYap([In] int Anahtar, [In, MarshalAs(UnmanagedType.BStr)] string Deger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SifreAc([In] int Anahtar, [In, MarshalAs(UnmanagedType.BStr)] string Deger);
        /// <summary>
        /// KilitYap and KilitAc each take an int KilitNo and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        void KilitYap([In] int KilitNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        void KilitAc([In] int KilitNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mrp yeniMrp([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// Takes no arguments and returns an int; OnayliVersion below returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        int DBSessionId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OnayliVersion();
        /// <summary>
        /// It is declared as a plain method with SpecialName rather than as a property, so C#
        /// callers call get_EkModulVar(Index) directly. Its bool result marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef), SpecialName]
        bool get_EkModulVar([In] int Index);
    }
}
