/*
 * Declares an empty dual COM interface returned by IFatura.Ust and IFatura.KosulUstGetir.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("594CE3DF-AD6F-451C-836E-D81701939913"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface FatUst { }
}
