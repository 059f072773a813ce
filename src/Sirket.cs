using System.Runtime.InteropServices;

namespace NetOpenX50
{
    /// <summary>
    /// Empty dual COM interface; C# code can only hold, pass or cast references of it.
    /// </summary>
    [ComImport, Guid("01D6FD23-94A4-4EBB-B76C-56C9BDD60661"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Sirket { }
}
