/*
 * Lets new SerbestUSKKalem() create SerbestUSKKalemClass, exposing ISerbestUSKKalem.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("7BF3F341-E93E-4FE9-9417-11F16D1C53A4"), CoClass(typeof(SerbestUSKKalemClass))]
    public interface SerbestUSKKalem : ISerbestUSKKalem { }
}
