/*
 * Lets new Merkez() create a MerkezClass object exposing IMerkez.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("99089EEC-90AB-498E-825F-43C26CECBE86"), CoClass(typeof(MerkezClass))]
    public interface Merkez : IMerkez { }
}
