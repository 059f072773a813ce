/*
 * Binds the COM class behind FatKosulRangeIsk; its single member forwards to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("6F2AE047-9BA3-4B5E-8C90-67D66E9C568E"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FatKosulRangeIskClass : IFatKosulRangeIsk, FatKosulRangeIsk
    {
        /// <summary>
        /// Indexed property getter at DispId 0xcc (204), returning one double for each Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xcc)]
        public virtual extern double get_Iskler([In] int Index);
    }
}
