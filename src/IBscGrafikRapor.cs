/*
 * Declares a dual COM interface with two drawing calls: OlcumCiz takes two code strings and
 * ModelCiz takes none.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("80FEFD03-E8B4-4F3A-982E-DF776612C728"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBscGrafikRapor : IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
        /// <summary>
        /// DispId 301; ModelCiz follows at 303, and late-bound callers reach each one only by these
        /// fixed numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        void OlcumCiz([MarshalAs(UnmanagedType.BStr), In] string PerspektifKodu, [MarshalAs(UnmanagedType.BStr), In] string OlcumKodu);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(303)]
        void ModelCiz();
    }
}
