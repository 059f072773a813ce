/*
 * Lets new Proje() create a ProjeClass object exposing IProje.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("D1CACFE0-CB54-4D91-AFC3-069937BC1563"), CoClass(typeof(ProjeClass))]
    public interface Proje : IProje { }
}
