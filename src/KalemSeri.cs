/*
 * Empty dual COM interface; MustahsilKalemClass.SeriOku returns instances of it.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("D39A6421-901A-44E6-A315-D364C91BB651"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface KalemSeri { }
}
