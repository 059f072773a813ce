/*
 * Declares the creatable COM class behind the Uretim interface. None of its members has a managed
 * body: each call goes through the IUretim member it implements, under the DispId written here, to
 * the server. The server decides what each member does and any order of calls it needs. Every
 * parameter is [In], so arguments only travel to the server: strings go as BSTRs, bool as
 * VARIANT_BOOL and enums as their integer values. A failing result from the server surfaces as an
 * exception.
 */
namespace NetOpenX50
{
    /// <summary>
    /// ComImport together with this GuidAttribute gives the class ID that `new Uretim()` or
    /// Activator.CreateInstance activates. The FCanCreate flag is what JobTests.Job16 selects on.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("CAF973D9-E690-4DC8-AC35-E9FC14ABAF89")]
    public class UretimClass : IUretim, Uretim
    {
        
        /// <summary>
        /// TypeLibFunc only records that the type library hides and restricts HataVer; C# can still
        /// call it. Kod goes as an int, and a null Hata or Detay is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void HataVer([System.Runtime.InteropServices.InAttribute()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        /// <summary>
        /// The members numbered 301 to 311 match those in WFTObjectClass. Under the server in
        /// stubs/, kayitYeni adds this object to the records kept for its interface and kayitSil
        /// removes it; kayitDuzelt is only journaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void kayitYeni();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern void kayitDuzelt();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void kayitSil();
        
        /// <summary>
        /// Leaving out Kisit makes the compiler pass "", so an empty BSTR is sent rather than null.
        /// Under the server in stubs/, the result is true while any record of the same interface
        /// exists, whatever the arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern bool kayitOku([System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit = "");
        
        /// <summary>
        /// The TTransactionTipi value marshals as its integer, 0 to 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern void DorlevelTransaction([System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern void DorlevelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
        
        /// <summary>
        /// NDSTip marshals as its integer; the int result is returned by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern int getirAktifNDS([System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);
        
        /// <summary>
        /// BeginIPSBlockData and EndIPSBlockData take and return nothing; nothing on this side ties
        /// one call to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern void BeginIPSBlockData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern void EndIPSBlockData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        public virtual extern void SahalariTemizle();
        
        /// <summary>
        /// UretSonDepo marshals as 0 or 1, and the two flags as VARIANT_BOOL. Job09 calls this with
        /// usdAktif, false, true and expects the journal text kayitUretimSonu(usdAktif, False,
        /// True).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(535)]
        public virtual extern void kayitUretimSonu([System.Runtime.InteropServices.InAttribute()] TUretSonDepo UretSonDepo, [System.Runtime.InteropServices.InAttribute()] bool YariMamuldeStokKullan, [System.Runtime.InteropServices.InAttribute()] bool MaliyetlerCarpilsin);
        
        /// <summary>
        /// Takes a Fisno BSTR ahead of the same three parameters as kayitUretimSonu.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536)]
        public virtual extern void kayitFisNoIleUretimSonu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Fisno, [System.Runtime.InteropServices.InAttribute()] TUretSonDepo UretSonDepo, [System.Runtime.InteropServices.InAttribute()] bool YariMamuldeStokKullan, [System.Runtime.InteropServices.InAttribute()] bool MaliyetlerCarpilsin);
        
        /// <summary>
        /// The BSTR result becomes a .NET string; under the server in stubs/ it is always "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(537)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SonFisNumarasi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Seri);
        
        /// <summary>
        /// Job09 calls this with "IE-7" just before kayitUretimSonu.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(538)]
        public virtual extern void IsEmrindenGetir([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IsEmriNo);
        
        /// <summary>
        /// The argument goes as a COM interface pointer. UretSonEnteg is a ComImport interface with
        /// a GUID, as DeclarationTests requires of every interface a member takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(539)]
        public virtual extern void UretimSonuEntegre([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] UretSonEnteg UretSonEntegParam);
    }
}
