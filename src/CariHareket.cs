/*
 * The CoClass mapping makes `new CariHareket()` create CariHareketClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("56107E19-5A6C-4202-9444-32A6B261D2FA"), CoClass(typeof(CariHareketClass))]
    public interface CariHareket : ICariHareket { }
}
