/*
 * Lets `new TRHarita()` activate TRHaritaClass, typed as ITRHarita.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("62E2768E-8578-4398-A774-D8C560FCB8CF"), CoClass(typeof(TRHaritaClass))]
    public interface TRHarita : ITRHarita { }
}
