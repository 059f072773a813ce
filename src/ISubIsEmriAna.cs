/*
 * Declares a dual COM interface with SubIsEmirleriniDoldur taking an IsEmriNo string, remove and
 * copy calls that take an index, and two parameterless calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("2C4B2EFB-CAB3-4B30-9879-7F887C7F1508")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISubIsEmriAna
    {
        /// <summary>
        /// The order of members, not DispIds 202 to 207, fixes the vtable slots, so
        /// SubIsEmriListCopy (207) must stay last.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmirleriniDoldur([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriListRemove([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void SubIsEmirleriniUAKAktar();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void SubIsEmirleriniKaydet();
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubIsEmriListCopy([In] int Index);
    }
}
