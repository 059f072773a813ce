/*
 * Declares a dual COM interface with a parameterless IrsaliyeleriFaturalastir call and
 * HaricTutulacakBelgeNoEkle, which sends one string per call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("91B1AD02-04AA-41B6-955F-99A072F566AC")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITopluFatura
    {
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IrsaliyeleriFaturalastir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void HaricTutulacakBelgeNoEkle([In][MarshalAs(UnmanagedType.BStr)] string Irsaliyeno);
    }
}
