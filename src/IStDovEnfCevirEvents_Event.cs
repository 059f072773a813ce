/*
 * Declares an empty managed interface that ComVisible(false) hides from COM.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComVisible(false)]
    public interface IStDovEnfCevirEvents_Event { }
}
