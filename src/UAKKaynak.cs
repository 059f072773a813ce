/*
 * A dual COM interface with no members, returned by UAKClass.UAKKaynakListAdd.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("E73EF1C1-1E17-40F1-8567-0F7F127B527A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UAKKaynak { }
}
