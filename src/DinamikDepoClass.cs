/*
 * Creatable COM class with two calls that take no arguments and return nothing: KalemleriHazirla
 * at 0xcb (203) and HareketleriIsle at 0xcf (207). It keeps no managed state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("6004B06C-08EE-4744-A76F-F675F67A467F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DinamikDepoClass : IDinamikDepo, DinamikDepo
    {
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void KalemleriHazirla();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern void HareketleriIsle();
    }
}
