/*
 * Declares a dual COM interface with two list calls that each take an index, and a Copy that
 * returns a SubIsEmri object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("C24C633B-D0F3-4505-99BF-637E68B434D6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISubIsEmri
    {
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriKaynakListRemove([In] int Index);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriKaynakListCopy([In] int Index);
        
        /// <summary>
        /// Copy takes no arguments; the returned interface pointer is wrapped for managed use, and
        /// a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubIsEmri Copy();
    }
}
