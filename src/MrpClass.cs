/*
 * Binds the creatable native COM class with two forwarded members. MGPCalistir takes nothing, and
 * GereksinimPlanlamaOlustur takes a MrpGereksinimPlanOlusturPrm, passed to native code as a COM
 * interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AF4D429E-27E2-4F5B-B99D-B007607501FD"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MrpClass : IMrp, Mrp
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        public virtual extern void GereksinimPlanlamaOlustur([In, MarshalAs(UnmanagedType.Interface)] MrpGereksinimPlanOlusturPrm GereksinimPlanPrm);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MGPCalistir();
    }
}
