using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// Empty dual, dispatchable COM interface, identified to COM only by its Guid.
    /// </summary>
    [ComImport, Guid("C081658F-306C-465D-9C75-E85A6FABE662"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SirketParametreler { }
}
