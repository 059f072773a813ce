using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [Guid("371DE941-4FD8-473F-A3BE-8870E6DE307F")]
  [ClassInterface((short) 0)]
  [TypeLibType((short)2)]
  [ComImport]
  public class BscTabloRaporClass : IBscTabloRapor, BscTabloRapor
  {
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);

    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RaporHazirla();
  }
}
