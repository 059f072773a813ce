/*
 * The CoClass mapping makes `new CekSenet()` create CekSenetClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("F98A346E-9B8B-47C9-928F-6CC3121063BC"), CoClass(typeof(CekSenetClass))]
    public interface CekSenet : ICekSenet { }
}
