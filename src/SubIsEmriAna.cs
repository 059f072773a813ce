/*
 * Constructing SubIsEmriAna instantiates the SubIsEmriAnaClass COM coclass by its GUID.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("2C4B2EFB-CAB3-4B30-9879-7F887C7F1508"), CoClass(typeof(SubIsEmriAnaClass))]
    public interface SubIsEmriAna : ISubIsEmriAna { }
}
