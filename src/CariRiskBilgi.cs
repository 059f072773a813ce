/*
 * Memberless dual COM interface, returned by CariClass.RiskBilgiGetir.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("361A36D1-9B52-41D6-B7CA-9B06449F76C6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CariRiskBilgi { }
}
