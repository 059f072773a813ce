/*
 * Lets new Fatura() create FaturaClass through COM, typed as IFatura.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("9E51B4EF-2DDA-4C8D-B1FF-BD6736EB69DD"), CoClass(typeof(FaturaClass))]
    public interface Fatura : IFatura { }
}
