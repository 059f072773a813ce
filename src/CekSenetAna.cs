/*
 * The CoClass mapping makes `new CekSenetAna()` create CekSenetAnaClass.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("DDC037E2-8952-4458-8A61-4EEA21CB3B27"), CoClass(typeof(CekSenetAnaClass))]
    public interface CekSenetAna : ICekSenetAna { }
}
