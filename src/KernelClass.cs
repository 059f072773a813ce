/*
 * Declares a COM-imported class from which the library's other objects are obtained, each method
 * forwarded by the runtime to the underlying COM object with strings passed as BSTRs. yeniSirket
 * is the only member here that returns a Sirket. Every other method whose name starts with yeni,
 * except yeniNetGuvenlik, takes a Sirket as its first argument, so a caller holding only this
 * class calls yeniSirket before those factories. The remaining members are utility calls on
 * strings, doubles, integer-numbered values and session information.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{


    /// <summary>
    /// Dispatch identifiers are scoped to each dispatch interface: 0xcc names yeniKasa here, while
    /// the same value names HataVer on KasaClass and KurClass.
    /// </summary>
    [ComImport, Guid("65EB3876-89FF-459F-BF24-02E8DD7F2DB2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class KernelClass : IKernel, Kernel
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern void FreeDorlevelLibrary();
        /// <summary>
        /// The seven arguments pass positionally: five strings as BSTRs, the TVTTipi value, and
        /// Sube_Kodu as an int. A failing HRESULT surfaces as an exception rather than a null
        /// result.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sirket yeniSirket([In] TVTTipi vtTipi, [In, MarshalAs(UnmanagedType.BStr)] string vtAdi, [In, MarshalAs(UnmanagedType.BStr)] string vtKulAdi, [In, MarshalAs(UnmanagedType.BStr)] string vtKulSifre, [In, MarshalAs(UnmanagedType.BStr)] string NetKul, [In, MarshalAs(UnmanagedType.BStr)] string NetSifre, [In] int Sube_Kodu);
        /// <summary>
        /// The Sirket crosses as a COM interface pointer, and the Kasa comes back as a runtime
        /// callable wrapper around the returned interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Kasa yeniKasa([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Fatura yeniFatura([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TFaturaTip FaturaTipi);
        /// <summary>
        /// Takes a string and a TSifrelemeTipi selector and returns a string; both strings cross as
        /// length-prefixed BSTRs, so embedded null characters are kept.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Sifrele([In, MarshalAs(UnmanagedType.BStr)] string Deger, [In] TSifrelemeTipi SifrelemeTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cari yeniCari([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Stok yeniStok([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Kur yeniKur([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// 210 is the decimal form of 0xd2, continuing the sequence between yeniKur at 0xd1 and
        /// yeniCekSenAna at 0xd3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Doviz yeniDoviz([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CekSenetAna yeniCekSenAna([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TCekSenType Tip);
        /// <summary>
        /// Both arguments pass by value as a double and an int, and the double result is computed
        /// entirely on the COM side.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double sayiYuvarla([In] double Sayi, [In] int Ondalik);
        /// <summary>
        /// This factory returns the I-prefixed IReceteAna type, while the other factories return
        /// types without that prefix.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        public virtual extern IReceteAna yeniReceteAna([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// The result is marshalled as IDispatch and typed object, so callers must cast it to an
        /// interface or use late binding to reach its members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object yeniMaliyet([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TMaliyetTipi MaliyetTipi);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Dekont yeniDekont([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        public virtual extern DekCekSen yeniCSDekont([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In] TDekCSTip Tip);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Proje yeniProje([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetRS yeniNetRS([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// This is the only yeni method without a Sirket argument, so it can be called before
        /// yeniSirket.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NetGuvenlik yeniNetGuvenlik();
        /// <summary>
        /// 220 is the decimal form of 0xdc, which fits between yeniNetGuvenlik at 0xdb and
        /// yeniStokHareket at 0xdd.
        /// </summary>
        [DispId(220)] [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CariHareket yeniCariHareket([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StokHareket yeniStokHareket([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Basim yeniBasim([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MaliGrup yeniMaliGrup([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Uretim yeniUretim([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// Besides the Sirket, it takes StokKodu and YapKod as BSTRs and DepoKodu as an int, and
        /// returns a StokPH.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern StokPH yeniStokBakiye([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In, MarshalAs(UnmanagedType.BStr)] string StokKodu, [In] int DepoKodu, [In, MarshalAs(UnmanagedType.BStr)] string YapKod);
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mustahsil yeniMustahsil([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket, [In, MarshalAs(UnmanagedType.BStr)] string CariKod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SirketParametreler yeniParametre([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// FHidden keeps this method out of type-library browsers, but it remains callable; it
        /// takes a string and a bool and returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe6), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NOXIKS([In, MarshalAs(UnmanagedType.BStr)] string Deger, [In] bool Code);
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TRHarita yeniTRHarita([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// Takes an int Anahtar and a string and returns a string; SifreAc below has the same
        /// signature under the next dispatch identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SifreYap([In] int Anahtar, [In, MarshalAs(UnmanagedType.BStr)] string Deger);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SifreAc([In] int Anahtar, [In, MarshalAs(UnmanagedType.BStr)] string Deger);
        /// <summary>
        /// Takes only an integer and returns nothing, so any state it changes lives inside the COM
        /// object; KilitAc has the same shape.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KilitYap([In] int KilitNo);
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KilitAc([In] int KilitNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mrp yeniMrp([In, MarshalAs(UnmanagedType.Interface)] Sirket Sirket);
        /// <summary>
        /// The int is returned straight from the COM call with no managed caching, so each call
        /// crosses the interop boundary again.
        /// </summary>
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DBSessionId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string OnayliVersion();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the accessor of an indexed property on
        /// the COM side; this class declares no C# property for it, so managed code calls
        /// get_EkModulVar(index) directly and receives the bool.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_EkModulVar([In] int Index);
    }
}
