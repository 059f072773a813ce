/*
 * Declares a dual COM interface that returns one string per index; unlike the others here, it
 * extends no base interface.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6952EF1-0D5F-472D-B9EF-4CC9E59CD56E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICRMCustomFields {
        
        /// <summary>
        /// Returns the BSTR result as a managed string, at DispId 210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AlanItem(
                    [System.Runtime.InteropServices.InAttribute()] int Index);

    }
}
