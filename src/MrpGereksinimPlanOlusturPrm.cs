/*
 * Empty dual COM interface; MrpClass.GereksinimPlanlamaOlustur takes it as its parameter.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("C5B460B2-53C0-4ECD-A06C-C55B75FB362A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface MrpGereksinimPlanOlusturPrm { }
}
