/*
 * Lets callers write new FatKalem() to create the FatKalemClass COM object, typed as IFatKalem.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("A4B28683-7BD6-4664-8239-9CCC52BD3F3F"), CoClass(typeof(FatKalemClass))]
    public interface FatKalem : IFatKalem { }
}
