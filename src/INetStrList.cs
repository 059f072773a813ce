/*
 * Declares a one-member dual COM interface whose Add call sends a string as a BSTR and returns the
 * server's int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("56CFFA6E-486A-4CEE-A9D6-25A597029408"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetStrList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Str);
    }
}
