/*
 * Lets new Kur() create a KurClass COM object exposing IKur.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("22258991-F1B6-46AD-980F-4B7A8D4BAE46"), CoClass(typeof(KurClass))]
    public interface Kur : IKur { }
}
