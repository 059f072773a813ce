/*
 * The CoClass mapping makes `new CariTemelBilgi()` create CariTemelBilgiClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("2952D15C-CEB4-4AA3-88BE-1B1F81DAAA70"), CoClass(typeof(CariTemelBilgiClass))]
    public interface CariTemelBilgi : ICariTemelBilgi { }
}
