/*
 * Empty dual, dispatchable COM interface declared with its own fixed Guid.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("FB37DB31-D872-4582-A3A2-DF08ABCC9BF8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Recete { }
}
