/*
 * The CoClass mapping makes `new Cari()` create CariClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("8E6281F5-3312-4770-80EA-7F149A328389"), CoClass(typeof(CariClass))]
    public interface Cari : ICari { }
}
