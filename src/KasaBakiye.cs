/*
 * Empty dual, dispatchable COM interface that carries no members.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("7717712D-91BE-4E64-8A75-FEAF4D8CC53E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface KasaBakiye { }
}
