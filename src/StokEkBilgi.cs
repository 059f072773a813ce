/*
 * Maps `new StokEkBilgi()` to creating the StokEkBilgiClass COM object.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("6ECDC4CC-3CA7-474C-885C-94ABACED6EA4"), CoClass(typeof(StokEkBilgiClass))]
    public interface StokEkBilgi : IStokEkBilgi { }
}
