/*
 * Declares a one-member dual COM interface whose PosIsle call takes a single bool flag and returns
 * nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("BE3B9859-0BCC-45EE-965F-C3FD805E0857"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPosAna
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void PosIsle([In] bool SonAktarim);
    }
}
