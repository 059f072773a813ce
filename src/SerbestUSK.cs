/*
 * Lets new SerbestUSK() create a SerbestUSKClass object exposing ISerbestUSK.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("75A97957-FFCC-4218-BAC6-1A5D21B5BBB3"), CoClass(typeof(SerbestUSKClass))]
    public interface SerbestUSK : ISerbestUSK { }
}
