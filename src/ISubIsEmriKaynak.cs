/*
 * Declares a one-member dual COM interface whose parameterless Copy returns a SubIsEmriKaynak
 * object through an interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("E7F84841-54FA-43E0-A6AC-5B555E4F34A5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISubIsEmriKaynak
    {
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubIsEmriKaynak Copy();
    }
}
