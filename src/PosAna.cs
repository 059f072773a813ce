/*
 * Lets new PosAna() create a PosAnaClass object exposing IPosAna.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("BE3B9859-0BCC-45EE-965F-C3FD805E0857"), CoClass(typeof(PosAnaClass))]
    public interface PosAna : IPosAna { }
}
