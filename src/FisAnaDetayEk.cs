/*
 * Declares a dual COM interface that carries only its GUID and no members here.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("1755BD93-3C2A-4971-80BB-BF474EF4FF8B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface FisAnaDetayEk { }
}
