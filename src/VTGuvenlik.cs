/*
 * Lets `new VTGuvenlik()` activate VTGuvenlikClass, exposing IVTGuvenlik.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("2E1367BC-E4A5-4A14-82F2-D98E64499B4B"), CoClass(typeof(VTGuvenlikClass))]
    public interface VTGuvenlik : IVTGuvenlik { }
}
