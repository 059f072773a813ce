/*
 * Declares an empty dual COM interface; C# code can only hold, pass or cast references of this
 * type.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("0DB68D20-8080-490D-B9A7-E05A0139721B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IhracatKapatmaBilgi { }
}
