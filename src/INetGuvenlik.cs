/*
 * Declares a one-member dual COM interface that takes a program index and returns the server's
 * bool answer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("DB5C7E63-7381-4940-B97B-F5581D69F35E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetGuvenlik
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool ProgramListe([In] int ProgramIndex);
    }
}
