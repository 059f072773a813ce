/*
 * Lets new Mustahsil() create a MustahsilClass object exposing IMustahsil.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("0001D319-53B0-4EBF-BE91-3A36F501B72A"), CoClass(typeof(MustahsilClass))]
    public interface Mustahsil : IMustahsil { }
}
