/*
 * The CoClass mapping makes `new Basim()` create a BasimClass COM object.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("42D5811B-20E0-4000-B02B-43C1CE8C3FED"), CoClass(typeof(BasimClass))]
    public interface Basim : IBasim { }
}
