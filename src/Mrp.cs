/*
 * Lets new Mrp() create an MrpClass object exposing IMrp.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("F520EFC0-1C3C-4D6D-8CD2-C9C334392E65"), CoClass(typeof(MrpClass))]
    public interface Mrp : IMrp { }
}
