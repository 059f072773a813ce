/*
 * Declares a dual COM interface that takes name-and-number pairs through SayiEkle, has a
 * parameterless Goster call, and returns a VARIANT from GetBitMap.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [Guid("62E2768E-8578-4398-A774-D8C560FCB8CF")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITRHarita
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SayiEkle([In][MarshalAs(UnmanagedType.BStr)] string TRSehirAdi, [In] double Deger);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Goster();
        
        /// <summary>
        /// UnmanagedType.Struct maps the result to a VARIANT, so callers must cast the boxed object
        /// to whatever type the server stores.
        /// </summary>
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetBitMap();
    }
}
