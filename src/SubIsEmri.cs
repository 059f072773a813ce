/*
 * `new SubIsEmri()` creates SubIsEmriClass; SubIsEmriClass.Copy also returns this type.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("C24C633B-D0F3-4505-99BF-637E68B434D6"), CoClass(typeof(SubIsEmriClass))]
    public interface SubIsEmri : ISubIsEmri { }
}
