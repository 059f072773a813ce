/*
 * Lets `new StDovEnfCevir()` create its COM coclass, StDovEnfCevirClass, by GUID.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("62AC46EC-63D7-42F0-ACDA-76F0B611F7E6"), CoClass(typeof(StDovEnfCevirClass))]
    public interface StDovEnfCevir : IStDovEnfCevir { }
}
