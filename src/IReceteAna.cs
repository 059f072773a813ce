/*
 * Binds an IID to IIReceteAna's members without adding any.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("DD2CF93F-8E5B-4997-9095-14AF6165A067")]
    public interface IReceteAna : IIReceteAna { }
}
