/*
 * Empty dual COM interface; MuPlanClass.EkBilgi returns objects of this type.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("B3F65C5D-D294-4934-8EF2-0FBF83CB3384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface MuplanEkBilgi { }
}
