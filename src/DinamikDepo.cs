/*
 * The CoClass mapping makes `new DinamikDepo()` create DinamikDepoClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("B447972E-7CBE-4AC0-B77F-301F80797506"), CoClass(typeof(DinamikDepoClass))]
    public interface DinamikDepo : IDinamikDepo { }
}
