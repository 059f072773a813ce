/*
 * Lets new FisAna() create FisAnaClass through COM, typed as IFisAna.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("B213FEA4-7A34-4EFD-A517-88CBAEEF326F"), CoClass(typeof(FisAnaClass))]
    public interface FisAna : IFisAna { }
}
