/*
 * Memberless dual COM interface; managed code can only hold and pass it.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("4C9CFFEF-FA2E-48F1-ACDF-3AE74ED59BAB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AccountRecord { }
}
