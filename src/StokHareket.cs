/*
 * Through CoClass, constructing StokHareket creates a StokHareketClass COM instance.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("0FDD99D2-416E-48D7-BEFC-760421478061"), CoClass(typeof(StokHareketClass))]
    public interface StokHareket : IStokHareket { }
}
