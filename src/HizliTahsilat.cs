/*
 * Declares an empty dual COM interface that IFatura returns from tahsilatYeni and get_Tahsilat.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("8F36BDA0-3952-4747-AB30-F09FEB25691F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface HizliTahsilat { }
}
