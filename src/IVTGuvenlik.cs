/*
 * Declares a hidden dual COM interface whose single member, SatirBaziGuvenlikEkle, is forwarded to
 * the native object under dispatch number 208.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("2E1367BC-E4A5-4A14-82F2-D98E64499B4B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVTGuvenlik
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void SatirBaziGuvenlikEkle();
    }
}
