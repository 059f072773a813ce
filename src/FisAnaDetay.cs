/*
 * Lets new FisAnaDetay() create FisAnaDetayClass through COM, typed as IFisAnaDetay.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("6927804D-1A13-42BB-8644-04F64C4DB1FA"), CoClass(typeof(FisAnaDetayClass))]
    public interface FisAnaDetay : IFisAnaDetay { }
}
