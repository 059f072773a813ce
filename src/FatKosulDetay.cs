/*
 * Declares a dual COM interface with no members here, returned typed by IFatura.getirKosulDetay.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("C5360561-CA0B-42C9-8917-5284AFEE26F2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface FatKosulDetay { }
}
