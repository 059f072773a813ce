/*
 * Declares a small COM dual interface with no base interface beyond the IDispatch implied by
 * FDual, so its first method takes the first vtable slot after IUnknown and IDispatch. It pairs a
 * method that returns a HucreHareketKalem for a HucreKodu string with one that takes an int index.
 */
namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("51E35A76-62C9-46B9-AE81-DEB2C2CB6222")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDepoHareket {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NetOpenX50.HucreHareketKalem YeniHucreHareketKalem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HucreKodu);
        
        /// <summary>
        /// Index is forwarded unchanged; any range check happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void HucreHareketSil([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
