using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [TypeLibType((short)2)]
  [ComImport]
  [ClassInterface((short) 0)]
  [Guid("9025E795-FF97-4855-AAB4-B88A804DC2F9")]
  public class CekSenetClass : ICekSenet, CekSenet
  {
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }
}
