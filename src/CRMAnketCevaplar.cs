/*
 * Memberless dual COM interface; through this declaration it can only be held and passed.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("1E906BB6-F9FF-4D35-A588-F92C7CE18913"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CRMAnketCevaplar { }
}
