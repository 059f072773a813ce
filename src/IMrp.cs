/*
 * Declares a dual COM interface with MGPCalistir, which takes nothing, and
 * GereksinimPlanlamaOlustur, which takes a MrpGereksinimPlanOlusturPrm object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("F520EFC0-1C3C-4D6D-8CD2-C9C334392E65"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMrp
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        void MGPCalistir();
        /// <summary>
        /// DispIds 216 and 217 are consecutive, and the parameter object passes as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        void GereksinimPlanlamaOlustur([In, MarshalAs(UnmanagedType.Interface)] MrpGereksinimPlanOlusturPrm GereksinimPlanPrm);
    }
}
