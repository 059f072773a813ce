/*
 * The CoClass mapping makes `new DorlevelHata()` create DorlevelHataClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("33D6EACD-55D8-4831-9A08-E1FC133EDC4A"), CoClass(typeof(DorlevelHataClass))]
    public interface DorlevelHata : IDorlevelHata { }
}
