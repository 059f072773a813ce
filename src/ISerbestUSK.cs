/*
 * Declares a dual COM interface for a record with line items and per-item series entries, built on
 * the shared block with DispIds 204 and 301–311. Items are created from a stock code or fetched by
 * index. Series entries are added, edited, removed, fetched and counted by item index. The record
 * is loaded by a Fisno string and then saved or produced through calls that return bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// Declaration order, not DispId order, sets the vtable slots: SeriEkle (537) follows
    /// IsEmrindenGetir (540) and kalemSil (538) follows KalemSeriCount (560). Reordering would send
    /// early-bound calls to the wrong slots, while late-bound calls look members up by DispId.
    /// </summary>
    [ComImport, Guid("75A97957-FFCC-4218-BAC6-1A5D21B5BBB3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISerbestUSK : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(204)]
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
        /// Takes a series string and returns a BSTR, which the marshaller turns into a managed
        /// string and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SonFisNumarasi([In, MarshalAs(UnmanagedType.BStr)] string Seri);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(540)]
        void IsEmrindenGetir([In, MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(537)]
        int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(541)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KalemSeri SeriOku([In] int Index);
        /// <summary>
        /// Both item getters return a SerbestUSKKalem wrapper, and a null interface pointer from
        /// the server arrives as null, so check it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerbestUSKKalem YeniKalem([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(549)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerbestUSKKalem KalemGetir([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(555)]
        int KalemCount();
        /// <summary>
        /// Takes the same series, description and quantity arguments as SeriEkle, preceded by
        /// KalemIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(556)]
        int KalemSeriEkle([In] int KalemIndex, [In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        /// <summary>
        /// KalemSeriSil and KalemSeriDuzelt report through a bool, while KalemSeriEkle returns an
        /// int; without PreserveSig, an error HRESULT in any of them raises an exception instead of
        /// a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(557)]
        bool KalemSeriSil([In] int KalemIndex, [In] int SeriIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(558)]
        bool KalemSeriDuzelt([In] int KalemIndex, [In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KalemSeri KalemSeriGetir([In] int KalemIndex, [In] int SeriIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(560)]
        int KalemSeriCount([In] int KalemIndex);
        /// <summary>
        /// Takes the item's own interface pointer instead of an index, such as an object obtained
        /// from YeniKalem or KalemGetir.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(538)]
        bool kalemSil([In, MarshalAs(UnmanagedType.Interface)] SerbestUSKKalem Kalem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(546)]
        void FisYukle([In, MarshalAs(UnmanagedType.BStr)] string Fisno);
        /// <summary>
        /// Kaydet (402) and FisUret (406) return the server's bool, so a false result and a thrown
        /// exception are separate outcomes to handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(402)]
        bool Kaydet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(406)]
        bool FisUret();
    }
}
