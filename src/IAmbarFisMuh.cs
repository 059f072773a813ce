/*
 * Declares a dual COM interface with calls to create, edit, delete and read a record, transaction
 * and log calls, an NDS lookup, a pair of block-data markers and Calistir. The record members use
 * the same DispIds, 301 to 311, as ICari and ICariHareket. Declaration order sets the early-bound
 * vtable slots, so the members must keep this order.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9A8B9092-27FC-4FAF-B81E-E16EA054889D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAmbarFisMuh : IData {
        
        /// <summary>
        /// Hidden and restricted at DispId 204, the same number HataVer has in the other interfaces
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        /// <summary>
        /// kayitYeni, kayitDuzelt and kayitSil take no arguments and return nothing. The COM object
        /// can report a failure only as a failing HRESULT, which the runtime raises as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void kayitYeni();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void kayitDuzelt();
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void kayitSil();
        
        /// <summary>
        /// Kisit carries OptionalAttribute, so callers may pass only OkumaTipi; the bool is
        /// whatever the COM side reports for the read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku(
                    [System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit);
        
        /// <summary>
        /// The TTransactionTipi value chooses which transaction step the COM side performs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void DorlevelTransaction(
                    [System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void DorlevelLog(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
        
        /// <summary>
        /// Returns an int for the given TNDSTip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int getirAktifNDS(
                    [System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);
        
        /// <summary>
        /// Paired by name with EndIPSBlockData below; both take no arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        void BeginIPSBlockData();
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void EndIPSBlockData();

        /// <summary>
        /// Calistir takes no arguments and sits at DispId 410, apart from the 301 to 311 block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        void Calistir();
    }
}
