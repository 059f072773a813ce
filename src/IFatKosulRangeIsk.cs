/*
 * Declares a COM dual interface with a single member: the getter of an indexed property Iskler,
 * DispId 204, which takes an int index and returns a double from the unmanaged object. C# code
 * calls get_Iskler(index) as a method, and the COM object decides which index values are valid.
 */
namespace NetOpenX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("16C89BF2-0FB9-43AC-ADF8-F3852467AA0A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IFatKosulRangeIsk {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        double get_Iskler([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
