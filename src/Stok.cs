/*
 * C# `new Stok()` on this interface instantiates the StokClass COM coclass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("A39766CF-3234-4196-ACA3-5EEB4CC2862F"), CoClass(typeof(StokClass))]
    public interface Stok : IStok { }
}
