/*
 * Lets `new Uretim()` activate UretimClass; Kernel.yeniUretim also returns this type.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("B3A280A6-3FBC-4FAA-9A1E-94EB2FA70F3D"), CoClass(typeof(UretimClass))]
    public interface Uretim : IUretim { }
}
