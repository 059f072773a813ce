/*
 * Lets new NetResim() create a NetResimClass object exposing INetResim.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("59FD44BE-10E5-4666-A8AB-15EA0945683C"), CoClass(typeof(NetResimClass))]
    public interface NetResim : INetResim { }
}
