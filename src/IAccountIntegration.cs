/*
 * Declares a dual COM interface, based on IMerkez, with three calls beyond HataVer.
 * ProcessOldRecord takes a string reference key, ProcessNewRecord takes a branch code, and
 * NewAccountRecord returns an AccountRecord object. Early-bound calls go through the vtable in
 * declaration order, and late-bound calls go through IDispatch by the DispIds listed.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("52A23C4E-DF4B-4487-B94C-2E17D8699E22")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAccountIntegration : IMerkez {

        /// <summary>
        /// Restricted and hidden, so type-library browsers and scripting clients do not list it; it
        /// takes an int code and two BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void HataVer(
                    [System.Runtime.InteropServices.InAttribute()] int Kod, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
        
        /// <summary>
        /// Both Process calls take a single BSTR and return nothing, so a failing HRESULT reaches
        /// the caller as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void ProcessOldRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IntegrationReferenceKey);
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void ProcessNewRecord(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BranchCode);
        
        /// <summary>
        /// Returns an interface pointer, which the runtime wraps as AccountRecord.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AccountRecord NewAccountRecord();
    }
}
