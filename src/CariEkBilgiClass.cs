/*
 * Creatable COM class whose interface is what CariClass.EkBilgi returns; apart from the hidden,
 * restricted HataVer, it declares no members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX50
{
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("A83358B8-D188-4838-9BBA-92D864AF8112")]
  [ComImport]
  public class CariEkBilgiClass : ICariEkBilgi, CariEkBilgi
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(204)]
    public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
  }
}
