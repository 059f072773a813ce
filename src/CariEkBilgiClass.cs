using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [ClassInterface((short) 0)]
  [TypeLibType((short)2)]
  [Guid("A83358B8-D188-4838-9BBA-92D864AF8112")]
  [ComImport]
  public class CariEkBilgiClass : ICariEkBilgi, CariEkBilgi
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 65)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }
}
