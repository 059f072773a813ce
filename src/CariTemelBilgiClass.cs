/*
 * Creatable COM class whose interface is what CariClass.TemelBilgi returns; it declares only the
 * hidden, restricted HataVer, which takes an int code and two BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("F4A74496-1C3D-4655-A897-9F51298AB61C")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  public class CariTemelBilgiClass : ICariTemelBilgi, CariTemelBilgi
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }
}
