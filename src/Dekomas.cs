/*
 * The CoClass mapping makes `new Dekomas()` create DekomasClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("41C4E438-127C-43C8-91C5-7DB13AF00377"), CoClass(typeof(DekomasClass))]
    public interface Dekomas : IDekomas { }
}
