/*
 * Lets new MaliyetMuhasebesi() create a MaliyetMuhasebesiClass object through IMaliyetMuhasebesi.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("C73280BF-7DF0-4B89-8C56-CC393A409FF3"), CoClass(typeof(MaliyetMuhasebesiClass))]
    public interface MaliyetMuhasebesi : IMaliyetMuhasebesi { }
}
