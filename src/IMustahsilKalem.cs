/*
 * Exposes index-based series handling on a COM object bound by its IID: one call adds an entry
 * from two series strings, two descriptions and a quantity and returns an int, and the others read
 * or remove an entry by index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("0869AB6A-C4BF-4F5F-81FF-A56304AA5673"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMustahsilKalem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KalemSeri SeriOku([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        void SeriSil([In] int Index);
    }
}
