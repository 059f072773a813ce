/*
 * The CoClass mapping makes `new DepTransMuh()` create DepTransMuhClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("B03C1F39-2345-4E5B-BF6D-916EAF20A21D"), CoClass(typeof(DepTransMuhClass))]
    public interface DepTransMuh : IDepTransMuh { }
}
