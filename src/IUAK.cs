/*
 * Declares a dual COM interface where UAKOku takes IsEmriNo and Sira strings, UAKSil and UAKKaydet
 * take no arguments, UAKYeniKayit returns a UAK for an IsEmriNo, and UAKKaynak entries are added
 * or removed by index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("E60CB81C-1FF6-4D87-AD65-653CF66BA985")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUAK
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        void UAKKaynakListRemove([In] int Index);
        
        /// <summary>
        /// Takes no arguments and hands back a UAKKaynak interface, while removal goes by index.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UAKKaynak UAKKaynakListAdd();
        
        /// <summary>
        /// Sira crosses as a BSTR, not as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        void UAKOku([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo, [In][MarshalAs(UnmanagedType.BStr)] string Sira);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        void UAKSil();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UAKKaydet();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UAK UAKYeniKayit([In][MarshalAs(UnmanagedType.BStr)] string IsEmriNo);
    }
}
