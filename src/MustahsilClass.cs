/*
 * Binds the creatable native COM class for IMustahsil. Besides the record members it shares with
 * the other classes, it has members numbered from 0x191 (401) upward that take string parameters
 * as BSTRs. KalemEkle hands back a MustahsilKalem, whose members are bound in MustahsilKalemClass.
 * Each extern call has no managed body and is forwarded to the COM object by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E774DB02-1B6C-4C0F-8A30-4C68858AED50"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MustahsilClass : IMustahsil, Mustahsil
    {
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// StokKodu goes in as a BSTR, and the returned interface pointer is wrapped as
        /// MustahsilKalem, which exposes SeriEkle, SeriOku and SeriSil through MustahsilKalemClass;
        /// DispId 0x198 is 408.
        /// </summary>
        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MustahsilKalem KalemEkle([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        /// <summary>
        /// Init is 0x193, that is 403; CariKod goes in as a BSTR.
        /// </summary>
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string CariKod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19a)]
        public virtual extern void MakbuzIptal();
        /// <summary>
        /// MakbuzOku (0x199, which is 409) takes FisNumarasi as a BSTR and returns nothing to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)]
        public virtual extern void MakbuzOku([In, MarshalAs(UnmanagedType.BStr)] string FisNumarasi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// C# fills in Kisit from the declared default when it is left out; the bool is the native
        /// result.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        public virtual extern void kayitYeni();
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// Sakla is 0x195, that is 405, and takes no arguments.
        /// </summary>
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sakla();
        /// <summary>
        /// The string result is marshalled back from a BSTR; 0x192 is 402, next to SonNumaraYaz at
        /// 0x191 (401).
        /// </summary>
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SonNumaraOku();
        /// <summary>
        /// Takes MustahsilNo in as a BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern void SonNumaraYaz([In, MarshalAs(UnmanagedType.BStr)] string MustahsilNo);
    }
}
