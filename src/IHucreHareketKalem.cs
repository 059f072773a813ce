/*
 * Declares a single-method dual COM interface that adds an entry made of two serial values, two
 * descriptions and a quantity.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("947E8E7D-5CE4-40A9-9172-683552BCCC07")]
  public interface IHucreHareketKalem
  {
    /// <summary>
    /// DispId 0xce is 206. The four strings marshal as BSTRs and Miktar as an 8-byte double.
    /// </summary>
    [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string SeriNo1, [In, MarshalAs(UnmanagedType.BStr)] string SeriNo2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
  }
}
