/*
 * Declares a COM dual interface with a single member: the getter of an indexed property Fazlalar,
 * which takes an int index and returns a double from the unmanaged object. Because it is declared
 * as a method, C# code calls get_Fazlalar(index), and the COM object decides which index values
 * are valid.
 */
namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("6A0168B5-609F-4FFB-B9CE-90D502B337E9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFatKosMalFazlasi {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        double get_Fazlalar([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
