/*
 * Constructs SubIsEmriKaynakClass on `new SubIsEmriKaynak()`; its Copy returns this interface.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("E7F84841-54FA-43E0-A6AC-5B555E4F34A5"), CoClass(typeof(SubIsEmriKaynakClass))]
    public interface SubIsEmriKaynak : ISubIsEmriKaynak { }
}
