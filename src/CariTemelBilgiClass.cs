using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [TypeLibType((short)2)]
  [Guid("F4A74496-1C3D-4655-A897-9F51298AB61C")]
  [ComImport]
  [ClassInterface((short) 0)]
  public class CariTemelBilgiClass : ICariTemelBilgi, CariTemelBilgi
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }
}
