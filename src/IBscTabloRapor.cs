/*
 * Declares a dual COM interface, based on IMerkez, whose only call beyond HataVer is the
 * argumentless RaporHazirla.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A0A77F33-7670-4672-BFFF-B8FC6094F70D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBscTabloRapor : IMerkez {
        
        /// <summary>
        /// Restricted and hidden at DispId 204, like HataVer in the other interfaces here, so
        /// browsers and scripting clients do not show it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        /// <summary>
        /// Returns nothing. Without PreserveSig, a failing HRESULT from the COM side surfaces as a
        /// managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void RaporHazirla();

    }
}
