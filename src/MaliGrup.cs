/*
 * Lets new MaliGrup() create a MaliGrupClass object exposing IMaliGrup.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("2C8DE6D0-5674-4508-97A7-4EDECFA1FB92"), CoClass(typeof(MaliGrupClass))]
    public interface MaliGrup : IMaliGrup { }
}
