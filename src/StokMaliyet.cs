/*
 * `new StokMaliyet()` yields a StokMaliyetClass COM object typed as this interface.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("C88C1317-19C7-43F6-933A-19A9A271A096"), CoClass(typeof(StokMaliyetClass))]
    public interface StokMaliyet : IStokMaliyet { }
}
