/*
 * Declares a dual COM interface with a bool call taking a table-type int, a code and a SQL
 * restriction string, plus two index-based getters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("59FD44BE-10E5-4666-A8AB-15EA0945683C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INetResim
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool ResimleriOku([In] int TabloTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kod, [In, MarshalAs(UnmanagedType.BStr)] string KisitSQL);
        /// <summary>
        /// UnmanagedType.Struct maps the result to a VARIANT, so the caller gets a boxed object
        /// whose type depends on what the server stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ResimGetir([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AciklamaGetir([In] int Index);
    }
}
