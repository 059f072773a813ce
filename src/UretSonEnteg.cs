/*
 * A dual COM interface with no members, taken by UretimClass.UretimSonuEntegre.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("731C681F-E32B-4271-9DAA-5E9E54DB3517"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UretSonEnteg { }
}
