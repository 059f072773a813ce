/*
 * Lets new NetRS() create a NetRSClass object exposing INetRS.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("A66442EA-C7DF-4699-9818-E63848EEBF48"), CoClass(typeof(NetRSClass))]
    public interface NetRS : INetRS { }
}
