/*
 * Extends IDekCekSen by GUID; it has no CoClass, so `new` cannot create it.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("985697D5-9D62-4D59-A533-A6399ECF001B")]
    public interface DekCekSen : IDekCekSen { }
}
