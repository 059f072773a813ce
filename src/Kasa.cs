/*
 * Lets new Kasa() create a KasaClass COM object exposing IKasa.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("1DBEC6AD-CF76-4CE5-B6E8-BE8D946E6BF0"), CoClass(typeof(KasaClass))]
    public interface Kasa : IKasa { }
}
