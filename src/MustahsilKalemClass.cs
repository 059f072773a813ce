/*
 * Binds the creatable native COM class for IMustahsilKalem. Its three extern members, SeriEkle,
 * SeriOku and SeriSil, use DispIds 0xd9 to 0xdb (217 to 219), and each is forwarded to the COM
 * object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
    [ComImport, Guid("9E76EECD-C1C6-4607-BC1F-AB18DF398E8E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MustahsilKalemClass : IMustahsilKalem, MustahsilKalem
    {
        /// <summary>
        /// Four texts go in as BSTRs and Miktar goes in as a double; the int result is the native
        /// return value.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KalemSeri SeriOku([In] int Index);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SeriSil([In] int Index);
    }
}
