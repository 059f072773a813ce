/*
 * Constructing StokPH creates the COM class StokPHClass via the CoClass mapping.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("74A778A2-94F9-45BB-A5D5-797CEDBB7FD4"), CoClass(typeof(StokPHClass))]
    public interface StokPH : IStokPH { }
}
