/*
 * The CoClass mapping makes `new CariEkBilgi()` create CariEkBilgiClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("43A37B62-FE47-4327-BFA6-F1C677D21F64"), CoClass(typeof(CariEkBilgiClass))]
    public interface CariEkBilgi : ICariEkBilgi { }
}
