/*
 * Declares a dual COM interface that adds only HataVer to its base IMerkez.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2952D15C-CEB4-4AA3-88BE-1B1F81DAAA70")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICariTemelBilgi : IMerkez {
        
        /// <summary>
        /// HataVer takes an int Kod and two BSTRs. It is restricted and hidden, so browsers and
        /// scripting clients do not list it, and its DispId 204 matches the other interfaces here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

    }
}
