/*
 * Declares a dual COM interface over IData2 that carries the shared record block and
 * SahalariTemizle (401). It then adds two calls taking a TUretSonDepo value and two bool flags,
 * one of them preceded by a Fisno string. It also has a series lookup returning a string, a loader
 * taking IsEmriNo, and UretimSonuEntegre, which receives an UretSonEnteg object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// Slots follow declaration order: the repeated block first, then 401 and 535–539, so inserting
    /// a member anywhere shifts every later early-bound call.
    /// </summary>
    [Guid("B3A280A6-3FBC-4FAA-9A1E-94EB2FA70F3D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUretim : IData2
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitYeni();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        void kayitDuzelt();
        
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitSil();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);
        
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginIPSBlockData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        void EndIPSBlockData();
        
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SahalariTemizle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(535)]
        void kayitUretimSonu([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        
        /// <summary>
        /// Has the argument list of kayitUretimSonu with a Fisno string in front.
        /// </summary>
        [DispId(536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void kayitFisNoIleUretimSonu([In][MarshalAs(UnmanagedType.BStr)] string Fisno, [In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string; ISerbestUSK declares the same signature
        /// under DispId 539, and DispId 537 names a different member in each interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SonFisNumarasi([In][MarshalAs(UnmanagedType.BStr)] string Seri);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(538)]
        void IsEmrindenGetir([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
        
        /// <summary>
        /// Passes the caller's UretSonEnteg object as an interface pointer.
        /// </summary>
        [DispId(539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UretimSonuEntegre([In][MarshalAs(UnmanagedType.Interface)] UretSonEnteg UretSonEntegParam);
    }
}
