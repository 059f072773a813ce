/*
 * Lets new Kernel() create a KernelClass COM object through IKernel.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("B467D96A-6301-47F0-8634-0E1FE2C0307D"), CoClass(typeof(KernelClass))]
    public interface Kernel : IKernel { }
}
