/*
 * Memberless dual COM interface, passed as EtiketBilgi to StokBarkodBas and FiyatListesiBarkodBas.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("C317FAD6-9188-4E2C-AE7E-1BBB93CA2ECD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface BarkodBilgi { }
}
