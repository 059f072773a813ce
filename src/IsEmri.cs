/*
 * Lets C# create an IsEmriClass object with new IsEmri(), exposing the IIsEmri members.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("986DA974-04BF-4A62-9BA1-FDADF59D664B"), CoClass(typeof(IsEmriClass))]
    public interface IsEmri : IIsEmri { }
}
