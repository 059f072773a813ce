/*
 * Wraps a second COM object the same way: each extern member forwards to the COM object created
 * with this instance and changes only that object's state. Besides the shared record calls, it
 * exposes child objects, created by one method and read by index through another, alongside a
 * count. Results come back as wrappers around interfaces the server owns. Server failures arrive
 * as exceptions.
 */
namespace NetOpenX50
{
    /// <summary>
    /// new FisAnaClass() makes the runtime create the COM object registered under this GUID. If the
    /// class is not registered, the constructor throws a COMException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("9B55EC24-23E1-4A68-A94C-0F8E5AAD7CE4")]
    public class FisAnaClass : NetOpenX50.IFisAna, NetOpenX50.FisAna
    {
        /// <summary>
        /// DispIds 204 and 301 to 311 match those in FaturaClass and HizliTahsilatAnaClass, with
        /// identical signatures. A change to one of these IDs has to be made in every class that
        /// declares it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer(int Kod, string Hata, string Detay);
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void kayitYeni();
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void kayitDuzelt();
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void kayitSil();
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool kayitOku(NetOpenX50.TOkumaTipi OkumaTipi, string Kisit = "");
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelTransaction(NetOpenX50.TTransactionTipi TransactionTipi);
        [global::System.Runtime.InteropServices.DispIdAttribute(306)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelLog(string Aciklama);
        [global::System.Runtime.InteropServices.DispIdAttribute(307)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getirAktifNDS(NetOpenX50.TNDSTip NDSTip);
        [global::System.Runtime.InteropServices.DispIdAttribute(310)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginIPSBlockData();
        [global::System.Runtime.InteropServices.DispIdAttribute(311)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// DispId 419 here means detayYeni, while in FaturaClass the same number is
        /// getirKosulDetay. IDs cannot be compared across classes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(419)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FisAnaDetay detayYeni();
        /// <summary>
        /// AyKodu goes across as a 4-byte int and Fisno as a BSTR. Any state this call loads stays
        /// inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Oku(int AyKodu, string Fisno);
        /// <summary>
        /// Indx is sent unchecked. The wrapper does not relate it to the count returned by
        /// detaySayisi, so bounds and the starting index are defined by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(409)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetOpenX50.FisAnaDetay detayOku(int Indx);
        /// <summary>
        /// The count comes back as a plain int from the server on every call. The wrapper caches
        /// nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(410)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int detaySayisi();
    }
}
