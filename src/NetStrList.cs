/*
 * Lets new NetStrList() create a NetStrListClass object exposing INetStrList.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("56CFFA6E-486A-4CEE-A9D6-25A597029408"), CoClass(typeof(NetStrListClass))]
    public interface NetStrList : INetStrList { }
}
