/*
 * The CoClass mapping makes `new Doviz()` create DovizClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("49CB551C-5879-417D-9E5A-0F2740FA874F"), CoClass(typeof(DovizClass))]
    public interface Doviz : IDoviz { }
}
