/*
 * Declares a COM dual interface with two parameterless void methods, DispIds 203 and 207, which
 * the runtime forwards to the unmanaged object. The managed side does not enforce any required
 * order between KalemleriHazirla and HareketleriIsle.
 */
namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("B447972E-7CBE-4AC0-B77F-301F80797506")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDinamikDepo {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void KalemleriHazirla();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void HareketleriIsle();
    }
}
