/*
 * The CoClass mapping makes `new DepoHareket()` create DepoHareketClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("51E35A76-62C9-46B9-AE81-DEB2C2CB6222"), CoClass(typeof(DepoHareketClass))]
    public interface DepoHareket : IDepoHareket { }
}
