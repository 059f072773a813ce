/*
 * Declares an IDispatch-only event interface with no members, so any call on it is made by DispId
 * through Invoke.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("57BB1FE5-70E7-4BC1-9180-C3F7F7B4B7B4"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMaliyetMuhasebesiEvents { }
}
