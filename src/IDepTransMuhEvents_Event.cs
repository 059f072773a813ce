/*
 * Declares an empty interface that ComVisible(false) keeps out of COM.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComVisible(false)]
    public interface IDepTransMuhEvents_Event { }
}
