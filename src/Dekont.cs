/*
 * The CoClass mapping makes `new Dekont()` create DekontClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("33CD381B-9F77-4762-AB9D-2A81869B0CD0"), CoClass(typeof(DekontClass))]
    public interface Dekont : IDekont { }
}
