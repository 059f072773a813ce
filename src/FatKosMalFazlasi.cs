/*
 * Lets new FatKosMalFazlasi() create FatKosMalFazlasiClass, exposing IFatKosMalFazlasi.
 */
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("6A0168B5-609F-4FFB-B9CE-90D502B337E9"), CoClass(typeof(FatKosMalFazlasiClass))]
    public interface FatKosMalFazlasi : IFatKosMalFazlasi { }
}
