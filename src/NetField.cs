/*
 * Empty dual COM interface; NetRSClass returns it from FieldByName and Fields.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("4BC5700D-51C4-4D70-BF3F-F7E98D2E95E2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NetField { }
}
